/*
 * Walks one employee's punches through the time sheet calls. It covers the week grid's range read,
 * the day read the adjustment dialog uses, and an adjustment that adds a replacement punch and
 * marks the originals adjusted, which drops them from the day read. Punch builds every row for
 * employee 201.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using BriraFen.ServiceReferenceAlriTix;
using Xunit;

namespace BriraFen.Tests
{
    using TimeSheet = BriraFen.ServiceReferenceAlriTix.TimeSheet;

    /// <summary>Punches, the week's time sheet and the adjustment of a day's punches.</summary>
    public class TimeSheetJobTests : ClientTests
    {
        public TimeSheetJobTests(AlriTixServiceHost host) : base(host)
        {
        }

        async Task<TimeSheet[]> Get(int token, string filter) =>
            (await Call<GetTimeSheetObjectsCompletedEventArgs>(h => client.GetTimeSheetObjectsCompleted += h, () => client.GetTimeSheetObjectsAsync(token, filter))).Result.ToArray();

        async Task<int> Add(int token, TimeSheet t) =>
            (await Call<AddTimeSheetObjectCompletedEventArgs>(h => client.AddTimeSheetObjectCompleted += h, () => client.AddTimeSheetObjectAsync(token, t))).Result;

        async Task<int> Update(int token, TimeSheet t) =>
            (await Call<UpdateTimeSheetObjectCompletedEventArgs>(h => client.UpdateTimeSheetObjectCompleted += h, () => client.UpdateTimeSheetObjectAsync(token, t))).Result;

        /// <summary>
        /// Only a punch-in carries a role, 3, and flags it; a punch-out leaves role 0 unflagged.
        /// </summary>
        static TimeSheet Punch(bool punchIn, DateTime at) =>
            new TimeSheet { col_EmployeeID = 201, col_PunchType = punchIn, col_PunchDateTime = at, col_RoleID = punchIn ? 3 : 0,
                bFilterEmployeeID = true, bFilterPunchType = true, bFilterPunchDateTime = true, bFilterRoleID = punchIn };

        [Fact]
        public async Task PunchesShowInTheWeekAndDayAndAdjustmentsReplaceThem()
        {
            int token = await Login();
            // day is six days after dtStart, the last day inside the week range.
            DateTime dtStart = new DateTime(2024, 6, 16), day = dtStart.AddDays(6);
            // PunchInDialog, then TimeSheet.btnPunch punching out; the punch times carry fractions of a second.
            TimeSheet punchIn = Punch(true, day.AddHours(9).AddTicks(1234567)), punchOut = Punch(false, day.AddHours(23).AddMinutes(59).AddTicks(9876543));
            // The punch-out is added first, so its id is lower. The reads below still put the
            // punch-in first because they order by PunchDateTime.
            punchOut.col_ID = await Add(token, punchOut);
            punchIn.col_ID = await Add(token, punchIn);
            // Thirty minutes into the day after the week lies past the between's upper bound, the
            // start of that day, so the week read leaves it out.
            await Add(token, Punch(true, dtStart.AddDays(7).AddMinutes(30)));

            // TimeSheet.initTimeSheetGrid
            TimeSheet[] week = await Get(token, "PunchDateTime between '" + dtStart.ToShortDateString() + "' and '" + dtStart.AddDays(7).ToShortDateString() + "' order by PunchDateTime");
            // Comparing exact DateTimes checks that the stored punch times keep their sub-second
            // ticks.
            Assert.Equal(new[] { (punchIn.col_ID, punchIn.col_PunchDateTime, true, 3), (punchOut.col_ID, punchOut.col_PunchDateTime, false, 0) },
                week.Select(t => (t.col_ID, t.col_PunchDateTime, t.col_PunchType, t.col_RoleID)));

            // AdjustTimeSheetDialog.init
            string dayFilter = "EmployeeID=" + 201.ToString() + " and PunchDateTime>='" + day.ToShortDateString() + "'" + " and PunchDateTime<'" + day.AddDays(1).ToShortDateString() + "'" +
                " and ISNULL(Adjusted,0)=0" + " order by PunchDateTime";
            // The day filter takes unadjusted punches from midnight of day up to the next
            // midnight, with ISNULL counting an unset Adjusted as 0.
            Assert.Equal(new[] { punchIn.col_ID, punchOut.col_ID }, (await Get(token, dayFilter)).Select(t => t.col_ID));

            // AdjustPunchDialog: a new punch linked to the old one, which is then marked adjusted.
            TimeSheet adjusted = Punch(false, day.AddHours(17));
            // The new punch at 17:00 is marked as an adjustment, made by employee 1, of the
            // original punch-out.
            adjusted.col_Adjustment = adjusted.bFilterAdjustment = adjusted.bFilterAdjustmentByEmployeeID = adjusted.bFilterAdjustedTimeSheetID = true;
            (adjusted.col_AdjustmentByEmployeeID, adjusted.col_AdjustedTimeSheetID) = (1, punchOut.col_ID);
            adjusted.col_ID = await Add(token, adjusted);
            punchOut.col_Adjusted = punchOut.bFilterAdjusted = punchOut.bFilterAdjustedByEmployeeID = true;
            punchOut.col_AdjustedByEmployeeID = 1;
            // The original is marked adjusted with its adjuster and updated, so the day read stops
            // returning it.
            Assert.Equal(1, await Update(token, punchOut));
            // AdjustTimeSheetDialog.btnRemove_Click marks the punch in the same way.
            punchIn.col_Adjusted = punchIn.bFilterAdjusted = true;
            // The punch-in is marked adjusted the same way, but without an adjuster id.
            Assert.Equal(1, await Update(token, punchIn));

            TimeSheet shown = (await Get(token, dayFilter)).Single();
            // Only the adjustment is left for the day, and it points back at the old punch-out.
            Assert.Equal((adjusted.col_ID, true, punchOut.col_ID, day.AddHours(17)), (shown.col_ID, shown.col_Adjustment, shown.col_AdjustedTimeSheetID, shown.col_PunchDateTime));
        }
    }
}
