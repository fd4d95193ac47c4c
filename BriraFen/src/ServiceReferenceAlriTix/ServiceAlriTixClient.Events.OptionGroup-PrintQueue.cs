namespace BriraFen.ServiceReferenceAlriTix {
    using System;
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    /// <remarks/>
    public partial class ServiceAlriTixClient : System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>, BriraFen.ServiceReferenceAlriTix.IServiceAlriTix {
        /// <remarks/>
        public event System.EventHandler<DeleteOptionGroupObjectCompletedEventArgs> DeleteOptionGroupObjectCompleted;

        /// <remarks/>
        public event System.EventHandler<GetOrderCheckObjectsCompletedEventArgs> GetOrderCheckObjectsCompleted;

        /// <remarks/>
        public event System.EventHandler<AddOrderCheckObjectCompletedEventArgs> AddOrderCheckObjectCompleted;

        /// <remarks/>
        public event System.EventHandler<UpdateOrderCheckObjectCompletedEventArgs> UpdateOrderCheckObjectCompleted;

        /// <remarks/>
        public event System.EventHandler<DeleteOrderCheckObjectCompletedEventArgs> DeleteOrderCheckObjectCompleted;

        /// <remarks/>
        public event System.EventHandler<GetOrderDetailObjectsCompletedEventArgs> GetOrderDetailObjectsCompleted;

        /// <remarks/>
        public event System.EventHandler<AddOrderDetailObjectCompletedEventArgs> AddOrderDetailObjectCompleted;

        /// <remarks/>
        public event System.EventHandler<UpdateOrderDetailObjectCompletedEventArgs> UpdateOrderDetailObjectCompleted;

        /// <remarks/>
        public event System.EventHandler<DeleteOrderDetailObjectCompletedEventArgs> DeleteOrderDetailObjectCompleted;

        /// <remarks/>
        public event System.EventHandler<GetOrderOptionObjectsCompletedEventArgs> GetOrderOptionObjectsCompleted;

        /// <remarks/>
        public event System.EventHandler<AddOrderOptionObjectCompletedEventArgs> AddOrderOptionObjectCompleted;

        /// <remarks/>
        public event System.EventHandler<UpdateOrderOptionObjectCompletedEventArgs> UpdateOrderOptionObjectCompleted;

        /// <remarks/>
        public event System.EventHandler<DeleteOrderOptionObjectCompletedEventArgs> DeleteOrderOptionObjectCompleted;

        /// <remarks/>
        public event System.EventHandler<GetOrderSummaryObjectsCompletedEventArgs> GetOrderSummaryObjectsCompleted;

        /// <remarks/>
        public event System.EventHandler<AddOrderSummaryObjectCompletedEventArgs> AddOrderSummaryObjectCompleted;

        /// <remarks/>
        public event System.EventHandler<UpdateOrderSummaryObjectCompletedEventArgs> UpdateOrderSummaryObjectCompleted;

        /// <remarks/>
        public event System.EventHandler<DeleteOrderSummaryObjectCompletedEventArgs> DeleteOrderSummaryObjectCompleted;

        /// <remarks/>
        public event System.EventHandler<GetPrintQueueObjectsCompletedEventArgs> GetPrintQueueObjectsCompleted;

        /// <remarks/>
        public event System.EventHandler<AddPrintQueueObjectCompletedEventArgs> AddPrintQueueObjectCompleted;

        /// <remarks/>
        public event System.EventHandler<UpdatePrintQueueObjectCompletedEventArgs> UpdatePrintQueueObjectCompleted;

        /// <remarks/>
        public event System.EventHandler<DeletePrintQueueObjectCompletedEventArgs> DeletePrintQueueObjectCompleted;
    }
}
