/*
 * Holds one record parsed from a JSON response: each public property maps to a JSON key of the
 * same name, and a deserializer such as Newtonsoft.Json fills the private backing fields through
 * the setters. Every scalar value is kept as a string, so numeric or boolean JSON values arrive as
 * their text form, and any arithmetic or comparison must parse them first. Keys absent from the
 * JSON leave the matching property null. Instances sit inside the records list of Root2.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace 百度网盘批量获取分享工具
{
    /// <summary>
    /// Property names are lowercase or snake_case so that default name matching lines them up with
    /// the JSON keys; renaming a property without adding a JsonProperty attribute would stop that
    /// key from being read.
    /// </summary>
    public class RecordsItem
    {
        /// <summary>
        /// Each private field only backs the public property of the matching name; the getters and
        /// setters add no checks or conversion, so the field holds exactly what was deserialized or
        /// assigned.
        /// </summary>
        private string feedType;
        private string categoryValue;
        private string publicValue;
        private string shareId;
        private string dataId;
        private string titleValue;
        private string thirdValue;
        private string clientType;
        private string fileCount;
        private string userKey;
        private string userName;
        private string feedTime;
        private string descValue;
        private string avatarUrl;
        private string dirCount;
        private List<ListItem> fileList;
        private string sourceUid;
        private string sourceId;
        private string shortUrl;
        private string viewCount;
        private string downloadCount;
        private string transferCount;
        private string likeStatus;
        private string likeCount;
        private string commentCount;
        private string panSuk;

        public string feed_type
        {
            get
            {
                return this.feedType;
            }
            set
            {
                this.feedType = value;
            }
        }

        public string category
        {
            get
            {
                return this.categoryValue;
            }
            set
            {
                this.categoryValue = value;
            }
        }

        /// <summary>
        /// The @ prefix lets the keyword public serve as an identifier; the property name seen by
        /// reflection and the serializer is plain public, so it binds to a JSON key of that name.
        /// </summary>
        public string @public
        {
            get
            {
                return this.publicValue;
            }
            set
            {
                this.publicValue = value;
            }
        }

        public string shareid
        {
            get
            {
                return this.shareId;
            }
            set
            {
                this.shareId = value;
            }
        }

        public string data_id
        {
            get
            {
                return this.dataId;
            }
            set
            {
                this.dataId = value;
            }
        }

        public string title
        {
            get
            {
                return this.titleValue;
            }
            set
            {
                this.titleValue = value;
            }
        }

        public string third
        {
            get
            {
                return this.thirdValue;
            }
            set
            {
                this.thirdValue = value;
            }
        }

        public string clienttype
        {
            get
            {
                return this.clientType;
            }
            set
            {
                this.clientType = value;
            }
        }

        /// <summary>
        /// filecount, like dir_cnt and the count fields further down, is a string; an empty or
        /// missing value is not turned into zero but stays empty or null, so parse it with a
        /// fallback.
        /// </summary>
        public string filecount
        {
            get
            {
                return this.fileCount;
            }
            set
            {
                this.fileCount = value;
            }
        }

        /// <summary>
        /// This is the only property whose C# name differs from its key: the attribute binds it to
        /// the JSON key uk for both reading and writing.
        /// </summary>
        [JsonProperty("uk")]
        public string UserKey
        {
            get
            {
                return this.userKey;
            }
            set
            {
                this.userKey = value;
            }
        }

        public string username
        {
            get
            {
                return this.userName;
            }
            set
            {
                this.userName = value;
            }
        }

        public string feed_time
        {
            get
            {
                return this.feedTime;
            }
            set
            {
                this.feedTime = value;
            }
        }

        public string desc
        {
            get
            {
                return this.descValue;
            }
            set
            {
                this.descValue = value;
            }
        }

        public string avatar_url
        {
            get
            {
                return this.avatarUrl;
            }
            set
            {
                this.avatarUrl = value;
            }
        }

        public string dir_cnt
        {
            get
            {
                return this.dirCount;
            }
            set
            {
                this.dirCount = value;
            }
        }

        /// <summary>
        /// The nested JSON array is deserialized element by element into ListItem objects; when the
        /// key is missing or null the property stays null rather than an empty list, so callers
        /// should check it before iterating.
        /// </summary>
        public List<ListItem> filelist
        {
            get
            {
                return this.fileList;
            }
            set
            {
                this.fileList = value;
            }
        }

        public string source_uid
        {
            get
            {
                return this.sourceUid;
            }
            set
            {
                this.sourceUid = value;
            }
        }

        public string source_id
        {
            get
            {
                return this.sourceId;
            }
            set
            {
                this.sourceId = value;
            }
        }

        public string shorturl
        {
            get
            {
                return this.shortUrl;
            }
            set
            {
                this.shortUrl = value;
            }
        }

        public string vCnt
        {
            get
            {
                return this.viewCount;
            }
            set
            {
                this.viewCount = value;
            }
        }

        public string dCnt
        {
            get
            {
                return this.downloadCount;
            }
            set
            {
                this.downloadCount = value;
            }
        }

        public string tCnt
        {
            get
            {
                return this.transferCount;
            }
            set
            {
                this.transferCount = value;
            }
        }

        public string like_status
        {
            get
            {
                return this.likeStatus;
            }
            set
            {
                this.likeStatus = value;
            }
        }

        public string like_count
        {
            get
            {
                return this.likeCount;
            }
            set
            {
                this.likeCount = value;
            }
        }

        public string comment_count
        {
            get
            {
                return this.commentCount;
            }
            set
            {
                this.commentCount = value;
            }
        }

        /// <summary>
        /// pansuk is the last key mapped; like the rest it is written back unchanged on
        /// serialization, so a null value appears as null in the produced JSON unless the
        /// serializer is set to ignore nulls.
        /// </summary>
        public string pansuk
        {
            get
            {
                return this.panSuk;
            }
            set
            {
                this.panSuk = value;
            }
        }
    }
}
