/*
 * Serializable row with an Id, strings and two nullable integer quantities that nothing here
 * compares or checks.
 */
using System;

namespace AssetManageModel
{
    
    [Serializable]
    public class ZiChanPanDianMX
    {
        public int Id { get; set; }
        
        public string InventoryDocumentNumber { get; set; }
        
        public string AssetCode { get; set; }
        
        public string AssetSerialNumber { get; set; }
        
        /// <summary>
        /// Nullable, so null stays distinct from a quantity of zero.
        /// </summary>
        public Nullable<int> AssetQuantity { set; get; }
        
        public Nullable<int> CountedQuantity { set; get; }
        
        public string Remark { get; set; }
    }
}
