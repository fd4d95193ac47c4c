/*
 * Holds one employee's schedule record as plain settable properties: a name, a numeric ID, an
 * hours string, a preference flag, seven day strings each paired with an overlap flag, and a start
 * date. Every property reads and writes its own backing field with no validation, events or
 * cross-checks. Any meaning in the values, and any consistency between them, is left to the code
 * that fills and reads the object.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace BriraFen
{
    /// <summary>
    /// A new instance starts with null strings, false flags, an EmployeeID of 0 and a default
    /// DateTime, so readers should expect unset values.
    /// </summary>
    public class ScheduleData
    {
        private string name;
        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        private int employeeID;
        public int EmployeeID
        {
            get { return this.employeeID; }
            set { this.employeeID = value; }
        }
        /// <summary>
        /// Hours is kept as free text. It is not parsed or compared with the Day0 to Day6 strings
        /// here.
        /// </summary>
        private string hours;
        public string Hours
        {
            get { return this.hours; }
            set { this.hours = value; }
        }
        private bool preference;
        public bool Preference
        {
            get { return this.preference; }
            set { this.preference = value; }
        }
        /// <summary>
        /// Day0 through Day6 each have a matching DayNOverlap flag. The class never derives a flag
        /// from its day string, so whoever sets one must keep the pair consistent.
        /// </summary>
        private string day0;
        public string Day0
        {
            get { return this.day0; }
            set { this.day0 = value; }
        }
        private bool day0Overlap;
        public bool Day0Overlap
        {
            get { return this.day0Overlap; }
            set { this.day0Overlap = value; }
        }
        private string day1;
        public string Day1
        {
            get { return this.day1; }
            set { this.day1 = value; }
        }
        private bool day1Overlap;
        public bool Day1Overlap
        {
            get { return this.day1Overlap; }
            set { this.day1Overlap = value; }
        }
        private string day2;
        public string Day2
        {
            get { return this.day2; }
            set { this.day2 = value; }
        }
        private bool day2Overlap;
        public bool Day2Overlap
        {
            get { return this.day2Overlap; }
            set { this.day2Overlap = value; }
        }
        private string day3;
        public string Day3
        {
            get { return this.day3; }
            set { this.day3 = value; }
        }
        private bool day3Overlap;
        public bool Day3Overlap
        {
            get { return this.day3Overlap; }
            set { this.day3Overlap = value; }
        }
        private string day4;
        public string Day4
        {
            get { return this.day4; }
            set { this.day4 = value; }
        }
        private bool day4Overlap;
        public bool Day4Overlap
        {
            get { return this.day4Overlap; }
            set { this.day4Overlap = value; }
        }
        private string day5;
        public string Day5
        {
            get { return this.day5; }
            set { this.day5 = value; }
        }
        private bool day5Overlap;
        public bool Day5Overlap
        {
            get { return this.day5Overlap; }
            set { this.day5Overlap = value; }
        }
        private string day6;
        public string Day6
        {
            get { return this.day6; }
            set { this.day6 = value; }
        }
        private bool day6Overlap;
        public bool Day6Overlap
        {
            get { return this.day6Overlap; }
            set { this.day6Overlap = value; }
        }
        /// <summary>
        /// An unset StartDate equals DateTime.MinValue. Nothing here ties it to the Day0 to Day6
        /// values.
        /// </summary>
        private DateTime startDate;
        public DateTime StartDate
        {
            get { return this.startDate; }
            set { this.startDate = value; }
        }
    }
}
