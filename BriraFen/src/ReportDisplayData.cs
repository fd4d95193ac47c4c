/*
 * Holds six string cells for one report row, readable by position as Column0 through Column5; each
 * property only reads or writes its own backing field with no checks.
 */
namespace BriraFen
{
    public class ReportDisplayData
    {
        /// <summary>
        /// No field is given a default, so any column never set reads back as null.
        /// </summary>
        string col0;

        public string Column0
        {
            get { return col0; }
            set { col0 = value; }
        }
        string col1;

        public string Column1
        {
            get { return col1; }
            set { col1 = value; }
        }
        string col2;

        public string Column2
        {
            get { return col2; }
            set { col2 = value; }
        }
        string col3;

        public string Column3
        {
            get { return col3; }
            set { col3 = value; }
        }
        string col4;

        public string Column4
        {
            get { return col4; }
            set { col4 = value; }
        }
        string col5;

        public string Column5
        {
            get { return col5; }
            set { col5 = value; }
        }
    }
}
