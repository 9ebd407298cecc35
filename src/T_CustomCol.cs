/*
 * Serializable record holding an Id, four strings and two boolean flags; with no logic, both flags
 * stay false until a caller sets them.
 */
using System;

namespace AssetManageModel
{
    
    [Serializable]
    public class T_CustomCol
    {
        public int Id { get; set; }
        
        public string TCC_DefaultName { get; set; }
        
        public string TCC_Name { get; set; }
        
        public bool TCC_IsUse { get; set; }
        
        public bool TCC_IsShow { get; set; }

        
        public string Remark { get; set; }
        
        public string TCC_BelongTName { get; set; }
    }
}
