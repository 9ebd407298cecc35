/*
 * Serializable record with an Id, strings, a decimal Quantity and a boolean flag; it holds data
 * only and enforces no rules.
 */
using System;

namespace AssetManageModel
{
    
    [Serializable]
    public class ZiChanXLH
    {
        public int Id { get; set; }
        
        public string SerialNumber { get; set; }
        
        public string AssetCode { get; set; }
        
        public decimal Quantity { get; set; }
        
        public string Status { get; set; }
        
        public bool IsSerialTracked { get; set; }
        
        public string Remark { get; set; }
    }
}
