/*
 * Wraps the remote service proxies for print queue, recipe detail, recipe summary and refund
 * records behind awaitable methods of this partial class. Each list method awaits a fetch with a
 * filter string and stores the result on a shared property, which callers read once the task
 * completes. Each add, update or delete method passes one service object to its proxy and hands
 * back the proxy's integer result unchanged. Exceptions from the proxies reach the caller instead
 * of being turned into a return value.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Threading.Tasks;
using BriraFen.ServiceReferenceAlriTix;



namespace BriraFen
{
    public partial class DatabaseInterface
    {
        /// <summary>
        /// Returns true whenever the fetch completes. If the proxy throws, the assignment never
        /// runs and PrintQueueRecords keeps its previous list, so callers must handle the exception
        /// rather than test the bool.
        /// </summary>
        public async Task<bool> PrintQueueRecordsGetList(string filter)
        {
	    this.PrintQueueRecords = await PrintQueueProxy.GetPrintQueueObjects(filter);
            return true;
        }
        public async Task<int> PrintQueueRecordsDeleteRecord(ServiceReferenceAlriTix.PrintQueue PrintQueueObject)
        {
            // The starting 0 can never be returned. Either the proxy's result overwrites it, or
            // the catch throws again and the method exits without reaching the return.
            int returnValue = 0;
            try
            {
                returnValue = await PrintQueueProxy.DeletePrintQueueObject(PrintQueueObject);
            }
            catch (Exception e)
            {
                // Throwing again means a failed delete shows up at the caller as an exception,
                // never as a result of 0.
                throw e;
            }
            return returnValue;
        }
        /// <summary>
        /// Passes the filter through unchanged and replaces RecipeDetailRecords only after the
        /// fetch succeeds.
        /// </summary>
        public async Task<bool> RecipeDetailRecordsGetList(string filter)
        {
	    this.RecipeDetailRecords = await RecipeDetailProxy.GetRecipeDetailObjects(filter);
            return true;
        }
        public async Task<int> RecipeDetailRecordsAddRecord(ServiceReferenceAlriTix.RecipeDetail RecipeDetailObject)
        {
            int returnValue = 0;
            try
            {
                // The integer comes straight from AddRecipeDetailObject. Its meaning is defined by
                // the service, not by this method.
                returnValue = await RecipeDetailProxy.AddRecipeDetailObject(RecipeDetailObject);
            }
            catch (Exception e)
            {
                throw e;
            }
            return returnValue;
        }
        public async Task<int> RecipeDetailRecordsDeleteRecord(ServiceReferenceAlriTix.RecipeDetail RecipeDetailObject)
        {
            int returnValue = 0;
            try
            {
                returnValue = await RecipeDetailProxy.DeleteRecipeDetailObject(RecipeDetailObject);
            }
            catch (Exception e)
            {
                throw e;
            }
            return returnValue;
        }
        public async Task<int> RecipeDetailRecordsUpdateRecord(ServiceReferenceAlriTix.RecipeDetail RecipeDetailObject)
        {
            int returnValue = 0;
            try
            {
                returnValue = await RecipeDetailProxy.UpdateRecipeDetailObject(RecipeDetailObject);
            }
            catch (Exception e)
            {
                throw e;
            }
            return returnValue;
        }
        /// <summary>
        /// Works like the other list methods. On success RecipeSummaryRecords is replaced as a
        /// whole rather than merged with earlier results.
        /// </summary>
        public async Task<bool> RecipeSummaryRecordsGetList(string filter)
        {
	    this.RecipeSummaryRecords = await RecipeSummaryProxy.GetRecipeSummaryObjects(filter);
            return true;
        }
        public async Task<int> RecipeSummaryRecordsAddRecord(ServiceReferenceAlriTix.RecipeSummary RecipeSummaryObject)
        {
            int returnValue = 0;
            try
            {
                returnValue = await RecipeSummaryProxy.AddRecipeSummaryObject(RecipeSummaryObject);
            }
            catch (Exception e)
            {
                throw e;
            }
            return returnValue;
        }
        public async Task<int> RecipeSummaryRecordsUpdateRecord(ServiceReferenceAlriTix.RecipeSummary RecipeSummaryObject)
        {
            int returnValue = 0;
            try
            {
                // The whole RecipeSummary object is sent for the update, and the service's integer
                // reply is returned as is.
                returnValue = await RecipeSummaryProxy.UpdateRecipeSummaryObject(RecipeSummaryObject);
            }
            catch (Exception e)
            {
                throw e;
            }
            return returnValue;
        }
        public async Task<int> RecipeSummaryRecordsDeleteRecord(ServiceReferenceAlriTix.RecipeSummary RecipeSummaryObject)
        {
            int returnValue = 0;
            try
            {
                returnValue = await RecipeSummaryProxy.DeleteRecipeSummaryObject(RecipeSummaryObject);
            }
            catch (Exception e)
            {
                throw e;
            }
            return returnValue;
        }
        public async Task<int> RefundRecordsAddRecord(ServiceReferenceAlriTix.Refund RefundObject)
        {
            int returnValue = 0;
            try
            {
                // Refunds follow the same pattern as the other records. Any failure from
                // AddRefundObject propagates, and the caller gets the service's integer otherwise.
                returnValue = await RefundProxy.AddRefundObject(RefundObject);
            }
            catch (Exception e)
            {
                throw e;
            }
            return returnValue;
        }
    }
}
