/*
 * Holds one timesheet row in plain backing fields behind get/set properties. The hours and each of
 * the seven day columns are kept as strings, so any formatting or parsing of times happens
 * wherever rows are built or read.
 */
using System;

namespace BriraFen
{
    /// <summary>
    /// One row of the timesheet grid: the employee, the week's hours and the punches of each day,
    /// as text. Like ScheduleData, the properties raise no change notification.
    /// </summary>
    public class TimeSheetData
    {
        private string name;
        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        /// <summary>
        /// Like every field here, this starts at its default until set: 0 for the ID and null for
        /// each string.
        /// </summary>
        private int employeeID;
        public int EmployeeID
        {
            get { return this.employeeID; }
            set { this.employeeID = value; }
        }

        /// <summary>
        /// Kept as text, not a number; the setter stores whatever it is given without checking it.
        /// </summary>
        private string hours;
        public string Hours
        {
            get { return this.hours; }
            set { this.hours = value; }
        }
        /// <summary>
        /// Day0 to Day6 are seven separate columns numbered from zero; which weekday each one
        /// stands for is decided by the code that fills the row.
        /// </summary>
        private string day0;
        public string Day0
        {
            get { return this.day0; }
            set { this.day0 = value; }
        }
        private string day1;
        public string Day1
        {
            get { return this.day1; }
            set { this.day1 = value; }
        }
        private string day2;
        public string Day2
        {
            get { return this.day2; }
            set { this.day2 = value; }
        }
        private string day3;
        public string Day3
        {
            get { return this.day3; }
            set { this.day3 = value; }
        }
        private string day4;
        public string Day4
        {
            get { return this.day4; }
            set { this.day4 = value; }
        }
        private string day5;
        public string Day5
        {
            get { return this.day5; }
            set { this.day5 = value; }
        }
        private string day6;
        public string Day6
        {
            get { return this.day6; }
            set { this.day6 = value; }
        }
    }
}
