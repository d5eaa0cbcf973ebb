/*
 * Pairs a disk's index with a uid; both are stored as strings, so the index is never parsed or
 * range-checked.
 */
using System;

namespace Entity
{
    public class DiskDiag
    {
        private string index;
        private string uid;
        
        public string Index
        {
            get { return index; }
            set { index = value; }
        }

        public string Uid
        {
            get { return uid; }
            set { uid = value; }
        }        
    }
}
