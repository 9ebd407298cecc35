/*
 * Serializable holder of an integer Id and four strings; it has no logic, so values are only what
 * callers assign.
 */
using System;

namespace AssetManageModel
{
    
    [Serializable]
    public class AssetLabel
    {
        public int Id { get; set; }
        
        public string AssetNumber { get; set; }
        
        public string TMBianHao { get; set; }
        
        public string TMShuLiang { get; set; }
        
        public string BarcodeType { get; set; }
    }
}
