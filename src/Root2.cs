/*
 * Wraps a whole JSON response: errno, request_id and total_count keep their values as strings, and
 * records deserializes into a list of RecordsItem, each record in turn carrying its own filelist.
 */
using System.Collections.Generic;

namespace 百度网盘批量获取分享工具
{
    public class Root2
    {
        private string errorNumber;
        private string requestId;
        private string totalCount;
        private List<RecordsItem> recordList;

        public string errno
        {
            get
            {
                return this.errorNumber;
            }
            set
            {
                this.errorNumber = value;
            }
        }

        public string request_id
        {
            get
            {
                return this.requestId;
            }
            set
            {
                this.requestId = value;
            }
        }

        public string total_count
        {
            get
            {
                return this.totalCount;
            }
            set
            {
                this.totalCount = value;
            }
        }

        /// <summary>
        /// Stays null when the response has no records key, so test it for null before looping over
        /// the items.
        /// </summary>
        public List<RecordsItem> records
        {
            get
            {
                return this.recordList;
            }
            set
            {
                this.recordList = value;
            }
        }
    }
}
