/*
 * Forwards schedule, schedule-note, schedule-template and split-item calls to their service
 * proxies, awaiting each one. The fill methods fetch records by a filter and store them in
 * instance properties shared with the rest of the class. The add, update and delete methods hand
 * the integer each proxy returns straight back to the caller. Any exception from a proxy is
 * rethrown, so callers see service failures directly.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using BriraFen.ServiceReferenceAlriTix;
using System.Threading.Tasks;

namespace BriraFen
{
    public partial class DatabaseInterface
    {
        /// <summary>
        /// Gets schedule records that match the filter and returns true once they are stored in
        /// ScheduleRecords.
        /// </summary>
        private async Task<bool> ScheduleFill(string filter, bool GetAll)
        {
            bool result = false;
            try
            {
                // The property is assigned only after the await completes, so if the proxy throws,
                // the records loaded earlier stay in place.
                this.ScheduleRecords = await ScheduleProxy.GetScheduleObjects(filter);
                result = true;
            }
            catch (Exception er)
            {
                // The rethrow means this method never returns false, so callers must catch
                // exceptions to detect a failed load.
                throw er;
            }
            return result;
        }
        /// <summary>
        /// Returns the proxy's integer result unchanged, or throws if the proxy call fails, so the
        /// initial 0 is never returned.
        /// </summary>
        private async Task<int> AddScheduleNote(BriraFen.ServiceReferenceAlriTix.ScheduleNote ScheduleNoteObject)
        {
            int result = 0;
            try
            {
                result = await ScheduleNoteProxy.AddScheduleNoteObject(ScheduleNoteObject);
            }
            catch (Exception er)
            {
                throw er;
            }
            return result;
        }
        /// <summary>
        /// Same pass-through pattern as the add call, applied to the note update.
        /// </summary>
        private async Task<int> UpdateScheduleNote(BriraFen.ServiceReferenceAlriTix.ScheduleNote ScheduleNoteObject)
        {
            int result = 0;
            try
            {
                result = await ScheduleNoteProxy.UpdateScheduleNoteObject(ScheduleNoteObject);
            }
            catch (Exception er)
            {
                throw er;
            }
            return result;
        }
        /// <summary>
        /// The note object is passed to the proxy as is, and this method does nothing more before
        /// or after the call.
        /// </summary>
        private async Task<int> DeleteScheduleNote(BriraFen.ServiceReferenceAlriTix.ScheduleNote ScheduleNoteObject)
        {
            int result = 0;
            try
            {
                result = await ScheduleNoteProxy.DeleteScheduleNoteObject(ScheduleNoteObject);
            }
            catch (Exception er)
            {
                throw er;
            }
            return result;
        }
        /// <summary>
        /// Loads notes into ScheduleNoteRecords the same way schedules are loaded, with the filter
        /// passed on unchanged.
        /// </summary>
        private async Task<bool> ScheduleNoteFill(string filter, bool GetAll)
        {
            bool result = false;
            try
            {
                this.ScheduleNoteRecords = await ScheduleNoteProxy.GetScheduleNoteObjects(filter);
                result = true;
            }
            catch (Exception er)
            {
                throw er;
            }
            return result;
        }
        /// <summary>
        /// Template add, update and delete follow the same pattern as the note methods, each using
        /// ScheduleTemplateProxy.
        /// </summary>
        private async Task<int> AddScheduleTemplate(BriraFen.ServiceReferenceAlriTix.ScheduleTemplate ScheduleTemplateObject)
        {
            int result = 0;
            try
            {
                result = await ScheduleTemplateProxy.AddScheduleTemplateObject(ScheduleTemplateObject);
            }
            catch (Exception er)
            {
                throw er;
            }
            return result;
        }
        private async Task<int> UpdateScheduleTemplate(BriraFen.ServiceReferenceAlriTix.ScheduleTemplate ScheduleTemplateObject)
        {
            int result = 0;
            try
            {
                result = await ScheduleTemplateProxy.UpdateScheduleTemplateObject(ScheduleTemplateObject);
            }
            catch (Exception er)
            {
                throw er;
            }
            return result;
        }
        private async Task<int> DeleteScheduleTemplate(BriraFen.ServiceReferenceAlriTix.ScheduleTemplate ScheduleTemplateObject)
        {
            int result = 0;
            try
            {
                result = await ScheduleTemplateProxy.DeleteScheduleTemplateObject(ScheduleTemplateObject);
            }
            catch (Exception er)
            {
                throw er;
            }
            return result;
        }
        /// <summary>
        /// On success, ScheduleTemplateRecords holds exactly what the proxy returned for this
        /// filter, replacing the earlier set.
        /// </summary>
        private async Task<bool> ScheduleTemplateFill(string filter, bool GetAll)
        {
            bool result = false;
            try
            {
                this.ScheduleTemplateRecords = await ScheduleTemplateProxy.GetScheduleTemplateObjects(filter);
                result = true;
            }
            catch (Exception er)
            {
                throw er;
            }
            return result;
        }
        /// <summary>
        /// Split items can be added or updated through SplitItemProxy, and the proxy's integer
        /// result is returned unchanged.
        /// </summary>
        private async Task<int> AddSplitItem(BriraFen.ServiceReferenceAlriTix.SplitItem SplitItemObject)
        {
            int result = 0;
            try
            {
                result = await SplitItemProxy.AddSplitItemObject(SplitItemObject);
            }
            catch (Exception er)
            {
                throw er;
            }
            return result;
        }
        /// <summary>
        /// As with the others, a proxy exception reaches the caller instead of a 0 result.
        /// </summary>
        private async Task<int> UpdateSplitItem(BriraFen.ServiceReferenceAlriTix.SplitItem SplitItemObject)
        {
            int result = 0;
            try
            {
                result = await SplitItemProxy.UpdateSplitItemObject(SplitItemObject);
            }
            catch (Exception er)
            {
                throw er;
            }
            return result;
        }
    }
}
