/*
 * Builds the receiving rows for the asset item with a given id. After the security check, each
 * matching asset item is paired with its asset master, and one row is added per unsatisfied
 * purchase order line that references it. If no such line exists, a single row with blank purchase
 * order fields is added instead.
 */
namespace Assets.BLL {
    using System.Linq;
    
    
    public partial class ApplicationService : Assets.BLL.Security.SecurityImplementation {
        
        [System.Web.Services.WebMethod(EnableSession=true)]
        public System.Collections.Generic.List<Assets.BE.ReceivingItem> Receiving_GetItemFromId(System.Guid Id) {
            System.Collections.Generic.List<Assets.BE.ReceivingItem> results = new System.Collections.Generic.List<Assets.BE.ReceivingItem>();
            Assets.DAL.AEDB objContext = Assets.BLL.Context.Instance;
            Assets.BLL.Security.Security.CheckSecurity();
            // Every asset item whose id equals Id is processed, so no match gives an empty list.
            foreach (Assets.DAL.AssetItem objAssetItem in objContext.AssetItems.Where(a => (a.AssetItem_ID == Id))) {
                Assets.DAL.AssetMaster objAssetMaster = objContext.AssetMasters.Where(a => (a.AssetMaster_ID == objAssetItem.AssetItem_AssetMaster_ID)).FirstOrDefault();
                // Only lines with Satisfied false count, and each is mapped to its parent purchase
                // order. The query is deferred, so it runs once for the foreach and again for
                // Count below.
                System.Linq.IQueryable<Assets.DAL.PurchaseOrder> objPurchaseOrder = objContext.PurchaseOrder_Items.Where(pi => ((pi.PurchaseOrder_Item_AssetItem_Id == objAssetItem.AssetItem_ID) 
                                && (pi.PurchaseOrder_Item_Satisfied == false))).Select(pi => objContext.PurchaseOrders.Where(p => (p.PurchaseOrder_ID == pi.PurchaseOrder_Item_PurchaseOrderID)).FirstOrDefault());
                foreach (Assets.DAL.PurchaseOrder objPurchaseOrder1 in objPurchaseOrder) {
                    results.Add(new Assets.BE.ReceivingItem() {
                                AssetBarcode = objAssetItem.AssetItem_Barcode, 
                                AssetDescription = objAssetItem.AssetItem_Description, 
                                AssetTitle = objAssetMaster.AssetMaster_Title, 
                                PurchaseOrderReference = objPurchaseOrder1.PurchaseOrder_Reference, 
                                PurchaseOrder_Date = objPurchaseOrder1.PurchaseOrder_Date.Value.ToShortDateString(), 
                                Supplier = objContext.Entities.First(t => (t.Entity_ID == objPurchaseOrder1.PurchaseOrder_Supplier_ID)).Entity_FriendlyName});
                }
                // For example, two unsatisfied lines give two rows and skip this block, while zero
                // lines give exactly one row here.
                if ((objPurchaseOrder.Count() == 0)) {
                    // This fallback row leaves PurchaseOrder_Date unset.
                    results.Add(new Assets.BE.ReceivingItem() {
                                AssetBarcode = objAssetItem.AssetItem_Barcode, 
                                AssetDescription = objAssetItem.AssetItem_Description, 
                                AssetTitle = objAssetMaster.AssetMaster_Title, 
                                PurchaseOrderReference = string.Empty, 
                                Supplier = string.Empty});
                }
            }
            return results;
        }
    }
}
