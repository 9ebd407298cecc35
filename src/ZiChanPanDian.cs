/*
 * Serializable record made of strings and nullable values, with no Id property and no behavior of
 * its own.
 */
using System;

namespace AssetManageModel
{
    
    [Serializable]
    public class ZiChanPanDian
    {
        public string DocumentNumber { get; set; }
        
        public Nullable<DateTime> PD_ShiJian { set; get; }
        
        public string DepartmentCode { get; set; }
        
        public string OperatorCode { get; set; }
        
        public string PD_JingBR { get; set; }
        
        public Nullable<int> ItemType { set; get; }
        
        public string Remark { get; set; }

        /// <summary>
        /// Nullable like PD_ShiJian, so null means unset rather than a default DateTime.
        /// </summary>
        public Nullable<DateTime> PD_ShiJian_LastUpd { set; get; }
    }
}
