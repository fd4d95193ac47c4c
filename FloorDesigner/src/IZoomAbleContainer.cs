/*
 * Declares a container contract exposing a readable and settable double zoom factor.
 */
namespace FloorDesigner
{
    public interface IZoomAbleContainer
    {
        double ZoomFactor { get; set; }
    }
}
