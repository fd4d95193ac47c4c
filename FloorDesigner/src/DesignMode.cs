/*
 * Defines the two design modes, Moving and DesignNew, as an enumeration.
 */
namespace FloorDesigner
{
    public enum DesignMode
    {
        Moving,
        DesignNew
    }
}
