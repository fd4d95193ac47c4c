namespace BriraFen.ServiceReferenceAlriTix {
    public partial class ServiceAlriTixClient : System.ServiceModel.ClientBase<IServiceAlriTix>, IServiceAlriTix {
        
        /// <summary>
        /// Subscriptions to these events last as long as the client instance. A handler attached
        /// again before every call builds up, and it then runs once per attachment each time the
        /// event is raised.
        /// </summary>
        public event System.EventHandler<BriraFen.ServiceReferenceAlriTix.UpdateReportHeaderObjectCompletedEventArgs> UpdateReportHeaderObjectCompleted;
        
        public event System.EventHandler<BriraFen.ServiceReferenceAlriTix.DeleteReportHeaderObjectCompletedEventArgs> DeleteReportHeaderObjectCompleted;
        
        /// <summary>
        /// Attach the handler before starting the matching operation. A handler added after the
        /// completion has been raised never sees that result.
        /// </summary>
        public event System.EventHandler<BriraFen.ServiceReferenceAlriTix.GetRoleObjectsCompletedEventArgs> GetRoleObjectsCompleted;
        
        public event System.EventHandler<BriraFen.ServiceReferenceAlriTix.AddRoleObjectCompletedEventArgs> AddRoleObjectCompleted;
        
        public event System.EventHandler<BriraFen.ServiceReferenceAlriTix.UpdateRoleObjectCompletedEventArgs> UpdateRoleObjectCompleted;
        
        public event System.EventHandler<BriraFen.ServiceReferenceAlriTix.DeleteRoleObjectCompletedEventArgs> DeleteRoleObjectCompleted;
        
        /// <summary>
        /// Every call of one operation raises the same event. Handlers that serve several
        /// concurrent calls therefore need something like userState to match each result to its
        /// call.
        /// </summary>
        public event System.EventHandler<BriraFen.ServiceReferenceAlriTix.GetScheduleObjectsCompletedEventArgs> GetScheduleObjectsCompleted;
        
        public event System.EventHandler<BriraFen.ServiceReferenceAlriTix.AddScheduleObjectCompletedEventArgs> AddScheduleObjectCompleted;
        
        public event System.EventHandler<BriraFen.ServiceReferenceAlriTix.UpdateScheduleObjectCompletedEventArgs> UpdateScheduleObjectCompleted;
        
        public event System.EventHandler<BriraFen.ServiceReferenceAlriTix.DeleteScheduleObjectCompletedEventArgs> DeleteScheduleObjectCompleted;
        
        public event System.EventHandler<BriraFen.ServiceReferenceAlriTix.GetScheduleNoteObjectsCompletedEventArgs> GetScheduleNoteObjectsCompleted;
        
        public event System.EventHandler<BriraFen.ServiceReferenceAlriTix.AddScheduleNoteObjectCompletedEventArgs> AddScheduleNoteObjectCompleted;
        
        public event System.EventHandler<BriraFen.ServiceReferenceAlriTix.UpdateScheduleNoteObjectCompletedEventArgs> UpdateScheduleNoteObjectCompleted;
        
        public event System.EventHandler<BriraFen.ServiceReferenceAlriTix.DeleteScheduleNoteObjectCompletedEventArgs> DeleteScheduleNoteObjectCompleted;
        
        public event System.EventHandler<BriraFen.ServiceReferenceAlriTix.GetScheduleTemplateObjectsCompletedEventArgs> GetScheduleTemplateObjectsCompleted;
        
        public event System.EventHandler<BriraFen.ServiceReferenceAlriTix.AddScheduleTemplateObjectCompletedEventArgs> AddScheduleTemplateObjectCompleted;
        
        public event System.EventHandler<BriraFen.ServiceReferenceAlriTix.UpdateScheduleTemplateObjectCompletedEventArgs> UpdateScheduleTemplateObjectCompleted;
        
        public event System.EventHandler<BriraFen.ServiceReferenceAlriTix.DeleteScheduleTemplateObjectCompletedEventArgs> DeleteScheduleTemplateObjectCompleted;
        
        /// <summary>
        /// Removing a handler needs the same delegate or an equal one. A new lambda with the same
        /// body does not match, so it stays attached.
        /// </summary>
        public event System.EventHandler<BriraFen.ServiceReferenceAlriTix.GetSplitItemObjectsCompletedEventArgs> GetSplitItemObjectsCompleted;
        
        public event System.EventHandler<BriraFen.ServiceReferenceAlriTix.AddSplitItemObjectCompletedEventArgs> AddSplitItemObjectCompleted;
        
        public event System.EventHandler<BriraFen.ServiceReferenceAlriTix.UpdateSplitItemObjectCompletedEventArgs> UpdateSplitItemObjectCompleted;
        
        public event System.EventHandler<BriraFen.ServiceReferenceAlriTix.DeleteSplitItemObjectCompletedEventArgs> DeleteSplitItemObjectCompleted;
    }
}
