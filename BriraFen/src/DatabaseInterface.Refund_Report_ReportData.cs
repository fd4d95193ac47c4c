using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using BriraFen.ServiceReferenceAlriTix;

namespace BriraFen
{
	public partial class DatabaseInterface
	{
	/// <summary>
	/// Sends the refund to the service and returns the count the proxy reports; any proxy exception
	/// reaches the caller.
	/// </summary>
	public async Task<int> UpdateRefund(Refund RefundObject)
		{
			int result;
			try
			{
				result = await RefundProxy.UpdateRefundObject(RefundObject);
			}
			catch(Exception exception)
			{
				throw exception;
			}
			return result;
		}
#if LEFT_OUT_REPEAT // built copy: DatabaseInterface.MenuOption-Refund.cs
	/// <summary>
	/// Returns the proxy's count unchanged; this method adds no check that a record was actually
	/// deleted.
	/// </summary>
	public async Task<int> DeleteRefundObject(Refund RefundObject)
		{
			int result;
			try
			{
				result = await RefundProxy.DeleteRefundObject(RefundObject);
			}
			catch(Exception exception)
			{
				throw exception;
			}
			return result;
		}
#endif
	/// <summary>
	/// Returns true only after the call completes; a failed call rethrows instead of returning
	/// false, so callers must catch rather than test the flag.
	/// </summary>
	public async Task<bool> GetRefundObjects(string filter)
		{
			bool result;
			try
			{
				// RefundRecords is replaced only once the await finishes; if the proxy throws, the
				// previous records stay in place.
				this.RefundRecords = await RefundProxy.GetRefundObjects(filter);
				result = true;
			}
			catch(Exception exception)
			{
				throw exception;
			}
			return result;
		}
	public async Task<int> AddReport(Report ReportObject)
		{
			int result;
			try
			{
				result = await ReportProxy.AddReportObject(ReportObject);
			}
			catch(Exception exception)
			{
				throw exception;
			}
			return result;
		}
	public async Task<int> UpdateReport(Report ReportObject)
		{
			int result;
			try
			{
				result = await ReportProxy.UpdateReportObject(ReportObject);
			}
			catch(Exception exception)
			{
				throw exception;
			}
			return result;
		}
	public async Task<int> DeleteReport(Report ReportObject)
		{
			int result;
			try
			{
				result = await ReportProxy.DeleteReportObject(ReportObject);
			}
			catch(Exception exception)
			{
				throw exception;
			}
			return result;
		}
	/// <summary>
	/// Like GetRefundObjects, this yields true or throws, and never returns false.
	/// </summary>
	public async Task<bool> GetReports(string filter)
		{
			bool result;
			try
			{
				// ReportRecords keeps its old contents when the proxy call throws.
				this.ReportRecords = await ReportProxy.GetReportObjects(filter);
				result = true;
			}
			catch(Exception exception)
			{
				throw exception;
			}
			return result;
		}
	public async Task<int> AddReportDataReport(ReportData ReportDataObject)
		{
			int result;
			try
			{
				result = await ReportDataProxy.AddReportDataObject(ReportDataObject);
			}
			catch(Exception exception)
			{
				throw exception;
			}
			return result;
		}
	public async Task<int> UpdateReportDataReport(ReportData ReportDataObject)
		{
			int result;
			try
			{
				result = await ReportDataProxy.UpdateReportDataObject(ReportDataObject);
			}
			catch(Exception exception)
			{
				throw exception;
			}
			return result;
		}
	public async Task<int> DeleteReportDataReport(ReportData ReportDataObject)
		{
			int result;
			try
			{
				result = await ReportDataProxy.DeleteReportDataObject(ReportDataObject);
			}
			catch(Exception exception)
			{
				throw exception;
			}
			return result;
		}
	public async Task<bool> GetReportDataReports(string filter)
		{
			bool result;
			try
			{
				// ReportDataRecords is assigned only on success, so a failed load leaves the
				// earlier data visible.
				this.ReportDataRecords = await ReportDataProxy.GetReportDataObjects(filter);
				result = true;
			}
			catch(Exception exception)
			{
				throw exception;
			}
			return result;
		}
	}
}
