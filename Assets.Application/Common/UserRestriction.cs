using System.Linq;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;

namespace Assets.Common
{
    /// <summary>
    /// The approval rules of the company settings: whether invoices, purchase orders and RMAs need approval,
    /// and whether the logged-in user is among those named (as a user or by security group) to approve them.
    /// </summary>
    public static class UserRestriction
    {
        public static bool InvoiceRequiresApproval()
        {
            return Base.Instance.Application_Configuration.InvoiceRequiresApproval ?? false;
        }

        public static bool PurchaseOrderRequiresApproval()
        {
            return Base.Instance.Application_Configuration.PurchaseOrderRequiresApproval ?? false;
        }

        public static bool RMARequiresApproval()
        {
            return Base.Instance.Application_Configuration.RMARequiresApproval ?? false;
        }

        public static bool CanApproveInvoice()
        {
            return IsApprover(Base.Instance.Application_Configuration.InvoicesApprovalNotifications);
        }

        public static bool CanApprovePurchaseOrder()
        {
            return IsApprover(Base.Instance.Application_Configuration.PurchaseOrderApprovalNotifications);
        }

        static bool IsApprover(System.Collections.Generic.IEnumerable<ApprovalItemDefinition> objApprovers)
        {
            Identity objUser = Base.Instance.LoggedInUser;
            if (objUser == null || objApprovers == null)
                return false;
            return objApprovers.Any(a => a.Type == ApprovalItemType.Entity ? a.Id == objUser.ID : a.Id == objUser.SecurityGroup_Id);
        }
    }
}
