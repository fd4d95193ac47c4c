/*
 * Replays the Schedule page's queries and its editors' write steps through the schedule, template
 * and note calls of the service client. Every where-clause is built around week, a week start
 * taken once from the current time, so each test's rows fall inside or around the week the run
 * falls in. Shift builds an eight-hour row, Flagged sets the flags of the seven columns these
 * editors write, and ClearFilter selects the rows the template and copy dialogs remove. The
 * template test depends on call order: the week is cleared before the template is applied, and the
 * copy step reads the week after that.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using BriraFen.ServiceReferenceAlriTix;
using Xunit;

namespace BriraFen.Tests
{
    using Schedule = BriraFen.ServiceReferenceAlriTix.Schedule;

    /// <summary>The where-clauses and objects that the Schedule page and its editors send.</summary>
    public class ScheduleJobTests : ClientTests
    {
        /// <summary>
        /// Static and read once, so every test and filter in a run uses the same week even if the
        /// clock passes midnight.
        /// </summary>
        static readonly DateTime week = DateTime.Now.WeekStart();   // as the Schedule page starts its week
        public ScheduleJobTests(AlriTixServiceHost host) : base(host)
        {
        }

        async Task<Schedule[]> Get(int token, string filter) =>
            (await Call<GetScheduleObjectsCompletedEventArgs>(h => client.GetScheduleObjectsCompleted += h, () => client.GetScheduleObjectsAsync(token, filter))).Result.ToArray();

        async Task<int> Add(int token, Schedule s) =>
            (await Call<AddScheduleObjectCompletedEventArgs>(h => client.AddScheduleObjectCompleted += h, () => client.AddScheduleObjectAsync(token, s))).Result;

        /// <summary>
        /// Returns the count the delete reports; the tests expect 1 for each row removed.
        /// </summary>
        async Task<int> Delete(int token, Schedule s) =>
            (await Call<DeleteScheduleObjectCompletedEventArgs>(h => client.DeleteScheduleObjectCompleted += h, () => client.DeleteScheduleObjectAsync(token, s))).Result;

        /// <summary>
        /// Each shift lasts eight hours with role 1. The defaults make it an ordinary,
        /// non-recurring, non-template row for the given employee.
        /// </summary>
        static Schedule Shift(int employeeID, DateTime start, bool preference = false, short recurrence = 0, int templateID = 0) =>
            Flagged(new Schedule { col_EmployeeID = employeeID, col_Start = start, col_Stop = start.AddHours(8), col_Preference = preference, col_RecurrenceType = recurrence, col_ScheduleTemplateID = templateID, col_RoleID = 1 });

        // Flagged as ScheduleControl.updateCurrentRecord and the template and copy dialogs flag a record they add.
        static Schedule Flagged(Schedule s)
        {
            // One chained assignment sets all seven flags true; col_ID gets no flag.
            s.bFilterEmployeeID = s.bFilterStart = s.bFilterStop = s.bFilterPreference = s.bFilterRecurrenceType = s.bFilterScheduleTemplateID = s.bFilterRoleID = true;
            return s;
        }

        // The clear step of LoadScheduleTemplateDialog and CopyScheduleDialog.
        static string ClearFilter(int employeeID) =>
            "EmployeeID=" + employeeID + " and Start between '" + week.ToShortDateString() + "' and '" + week.AddDays(7).ToShortDateString() + "' and RecurrenceType=0 and Preference=0";

        [Fact]
        public async Task WeekViewSelectsTheWeekWithTimesRecurringAndPreferences()
        {
            int token = await Login();
            // The four starts that must be read: week start at 09:00, day 2 at 10:00, a recurring
            // shift three weeks back, and day 6 at 22:30.
            DateTime[] shown = { week.AddHours(9), week.AddDays(2).AddHours(10), week.AddDays(-21).AddHours(7), week.AddDays(6).AddHours(22.5) };
            await Add(token, Shift(101, shown[0]));
            await Add(token, Shift(101, shown[1], preference: true));
            await Add(token, Shift(101, shown[2], recurrence: 1));
            await Add(token, Shift(101, shown[3]));
            // Day 7 at 09:00 is past the upper bound, because between on date strings ends at the
            // start of that day. The day before the week is below the lower bound. Neither row
            // should be read.
            await Add(token, Shift(101, week.AddDays(7).AddHours(9)));
            await Add(token, Shift(101, week.AddDays(-1).AddHours(9)));
            // This template row for employee 0 falls inside the week, but ScheduleTemplateID=0 and
            // the employee filter drop it.
            await Add(token, Shift(0, week.AddDays(1).AddHours(9), templateID: 7));

            // Schedule.initScheduleGrid
            Schedule[] rows = (await Get(token, "((Start between '" + week.ToShortDateString() + "' and '" + week.AddDays(7).ToShortDateString() + "') or RecurrenceType=1) and ScheduleTemplateID=0 order by Start"))
                .Where(s => s.col_EmployeeID == 101).ToArray();
            // Order by Start puts the recurring row from three weeks back ahead of the week's own
            // shifts.
            Assert.Equal(shown.OrderBy(d => d), rows.Select(s => s.col_Start));
            Assert.Equal(shown.OrderBy(d => d).Select(d => d.AddHours(8)), rows.Select(s => s.col_Stop));
            // In start order the rows are the recurring one, day 0, day 2 and day 6. Only day 2
            // was added as a preference, so only the third flag is true.
            Assert.Equal(new[] { false, false, true, false }, rows.Select(s => s.col_Preference));
        }

        [Fact]
        public async Task SaveReaddsTheDaysRowsUnderTheirIDsAndLoadedPreferencesAsNewRows()
        {
            int token = await Login();
            Schedule shift = Shift(102, week.AddDays(1).AddHours(9));
            // The returned ids are stored on the objects so the delete and re-add below address
            // the same rows.
            shift.col_ID = await Add(token, shift);
            Schedule preference = Shift(102, week.AddDays(1).AddHours(12), preference: true);
            preference.col_ID = await Add(token, preference);

            // ScheduleControl.save: the shown rows are deleted, then added back under their IDs.
            Assert.Equal(1, await Delete(token, shift));
            // The re-added row gets a changed stop, four hours after start, so the reread shows
            // the add wrote the new value under the old id.
            shift.col_Stop = shift.col_Start.AddHours(4);
            // Add returns the id the row already carried, not a new one; this is how save keeps
            // ids across its delete and add.
            Assert.Equal(shift.col_ID, await Add(token, shift));
            // A preference that loadPreferences copied has no ID and is not a preference.
            Schedule copy = Shift(102, preference.col_Start);
            // Shift leaves col_ID at 0, so this row gets a fresh id, which the assertion requires
            // to be above the preference's.
            Assert.True(await Add(token, copy) > preference.col_ID);

            // Ties on Start are broken by Preference desc, so at 12:00 the preference comes before
            // its copy.
            Schedule[] rows = await Get(token, "EmployeeID=102 order by Start, Preference desc");
            // Read as (start hour, preference, length in hours): the shortened 9:00 shift of 4
            // hours, then the 12:00 preference and its non-preference copy, both 8 hours.
            Assert.Equal(new[] { (9.0, false, 4.0), (12.0, true, 8.0), (12.0, false, 8.0) },
                rows.Select(s => (s.col_Start.TimeOfDay.TotalHours, s.col_Preference, (s.col_Stop - s.col_Start).TotalHours)));
        }

        [Fact]
        public async Task TemplatesAreEditedAppliedAndCopiedAfterTheWeekIsCleared()
        {
            int token = await Login();
            // ScheduleTemplateEditor: add two templates, rename one; the lists read "1=1 order by Name".
            ScheduleTemplate late = new ScheduleTemplate { col_Name = "Late", bFilterName = true };
            // late's id is kept because both the rename and the template shift refer to it.
            late.col_ID = (await Call<AddScheduleTemplateObjectCompletedEventArgs>(h => client.AddScheduleTemplateObjectCompleted += h, () => client.AddScheduleTemplateObjectAsync(token, late))).Result;
            ScheduleTemplate early = new ScheduleTemplate { col_Name = "Early", bFilterName = true };
            await Call<AddScheduleTemplateObjectCompletedEventArgs>(h => client.AddScheduleTemplateObjectCompleted += h, () => client.AddScheduleTemplateObjectAsync(token, early));
            // The rename sends late without setting bFilterName again; the flag is still true from
            // construction.
            late.col_Name = "Close";
            Assert.Equal(1, (await Call<UpdateScheduleTemplateObjectCompletedEventArgs>(h => client.UpdateScheduleTemplateObjectCompleted += h, () => client.UpdateScheduleTemplateObjectAsync(token, late))).Result);
            ScheduleTemplate[] templates = (await Call<GetScheduleTemplateObjectsCompletedEventArgs>(h => client.GetScheduleTemplateObjectsCompleted += h, () => client.GetScheduleTemplateObjectsAsync(token, "1=1 order by Name"))).Result.ToArray();
            // Name order puts Close before Early, which shows the rename took effect.
            Assert.Equal(new[] { "Close", "Early" }, templates.Select(t => t.col_Name));
            // The template shift sits on a fixed past date; only its day of week and time of day
            // matter when it is applied.
            await Add(token, Shift(0, new DateTime(2020, 1, 7, 16, 0, 0), templateID: late.col_ID));   // a Tuesday

            // The week of employee 103: only the ordinary shift is cleared.
            await Add(token, Shift(103, week.AddDays(3).AddHours(9)));
            // These rows share the ordinary shift's day 3 at 09:00, but ClearFilter skips the
            // preference and the recurring row, and the day-7 shift below falls outside its range.
            await Add(token, Shift(103, week.AddDays(3).AddHours(9), preference: true));
            await Add(token, Shift(103, week.AddDays(3).AddHours(9), recurrence: 1));
            await Add(token, Shift(103, week.AddDays(7).AddHours(9)));
            Schedule[] cleared = await Get(token, ClearFilter(103));
            // Only the ordinary day-3 shift matches, so only that row is deleted.
            Assert.Equal(new[] { week.AddDays(3).AddHours(9) }, cleared.Select(s => s.col_Start));
            foreach (Schedule s in cleared)
                Assert.Equal(1, await Delete(token, s));

            // LoadScheduleTemplateDialog: the template's shifts, moved onto the week, as new rows.
            foreach (Schedule s in await Get(token, "ScheduleTemplateID=" + late.col_ID))
            {
                // DayOfWeek runs from 0 for Sunday to 6 for Saturday, so a Tuesday start lands on
                // week plus 2 days. .Date drops the time, and adding TimeOfDay restores 16:00.
                s.col_Start = week.AddDays((int)s.col_Start.DayOfWeek).Date + s.col_Start.TimeOfDay;
                s.col_Stop = week.AddDays((int)s.col_Stop.DayOfWeek).Date + s.col_Stop.TimeOfDay;
                (s.col_ScheduleTemplateID, s.col_EmployeeID, s.col_ID) = (0, 103, 0);
                // Zero template id, employee 103 and id 0 turn the template row into a new
                // ordinary row, and Flagged marks its columns for the add.
                Assert.True(await Add(token, Flagged(s)) > 0);
            }
            // CopyScheduleDialog: the rows of employee 103 that the clear step takes go to employee 104, as new rows.
            foreach (Schedule s in await Get(token, ClearFilter(103)))
            {
                (s.col_EmployeeID, s.col_Preference, s.col_ID) = (104, false, 0);
                // Preference is cleared and the id reset, so each copy is a new ordinary row for
                // employee 104.
                Assert.True(await Add(token, Flagged(s)) > 0);
            }
            // By now only the applied template shift, day 2 at 16:00, passes the clear filter, so
            // employee 104 gets exactly that row.
            Assert.Equal(new[] { week.AddDays(2).AddHours(16) }, (await Get(token, "EmployeeID=104")).Select(s => s.col_Start));
            // Employee 103 keeps the preference, the recurring row, the day-7 shift and the
            // applied template shift: four rows.
            Assert.Equal(4, (await Get(token, "EmployeeID=103")).Length);
        }

        [Fact]
        public async Task DayNoteIsFoundByDateAndManagerThenUpdated()
        {
            int token = await Login();
            DateTime day = week.AddDays(3);
            // Three notes for employee 105: a manager note and a staff note on day 3, and a
            // manager note on the next day.
            foreach (ScheduleNote n in new[] { (day, true, "manager"), (day, false, "staff"), (day.AddDays(1), true, "next day") }
                .Select(n => new ScheduleNote { col_EmployeeID = 105, col_ScheduleDate = n.Item1, col_Manager = n.Item2, col_NoteText = n.Item3, bFilterEmployeeID = true, bFilterScheduleDate = true, bFilterManager = true, bFilterNoteText = true }))
                await Call<AddScheduleNoteObjectCompletedEventArgs>(h => client.AddScheduleNoteObjectCompleted += h, () => client.AddScheduleNoteObjectAsync(token, n));

            // EditNoteDialog.init, as a manager
            string filter = "EmployeeID=" + 105.ToString() + " and DATEDIFF(day,ScheduleDate,'" + day.ToShortDateString() + "')=0 and Manager=1";
            // DATEDIFF by day matches any time on day 3, and Manager=1 leaves out the staff note,
            // so Single finds the manager note.
            ScheduleNote note = (await Call<GetScheduleNoteObjectsCompletedEventArgs>(h => client.GetScheduleNoteObjectsCompleted += h, () => client.GetScheduleNoteObjectsAsync(token, filter))).Result.Single();
            Assert.Equal(("manager", day), (note.col_NoteText, note.col_ScheduleDate));

            // Only the text is changed, with its flag set, and the same filter reads it back.
            note.col_NoteText = "changed";
            note.bFilterNoteText = true;
            Assert.Equal(1, (await Call<UpdateScheduleNoteObjectCompletedEventArgs>(h => client.UpdateScheduleNoteObjectCompleted += h, () => client.UpdateScheduleNoteObjectAsync(token, note))).Result);
            Assert.Equal("changed", (await Call<GetScheduleNoteObjectsCompletedEventArgs>(h => client.GetScheduleNoteObjectsCompleted += h, () => client.GetScheduleNoteObjectsAsync(token, filter))).Result.Single().col_NoteText);
        }
    }
}
