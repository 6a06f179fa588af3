using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace 百度网盘批量获取分享工具
{
    /// <summary>
    /// Flat holder for one shared-folder page. Every value except file_list, sampling and urlparam
    /// is kept as a string, so numbers and flags arrive as text and nothing here parses, checks or
    /// normalises them. A key the source does not supply leaves its property null, not empty, so
    /// readers must allow for null on any member.
    /// </summary>
    public class Root
    {
        /// <summary>
        /// Hiding every backing field from the debugger means the watch window lists each value
        /// once, under its property, instead of twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _username;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _loginstate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _third;

        /// <summary>
        /// The lower-case and underscore names follow the keys of the page data. Newtonsoft.Json
        /// binds by property name, so renaming a property without a JsonProperty attribute stops
        /// that value from being filled, and no error is raised.
        /// </summary>
        public string loginstate
        {
            // NoInlining keeps each accessor as a real call, which does not change the value
            // stored or returned. Every accessor in this class carries it.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._loginstate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._loginstate = value;
            }
        }

        public string username
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._username;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._username = value;
            }
        }

        public string third
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._third;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._third = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _flag;

        /// <summary>
        /// Kept as received. Compare it as text, since a status arriving as "0" or "1" is a string
        /// here, not a number.
        /// </summary>
        public string flag
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._flag;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._flag = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private File_list _fileList;

        /// <summary>
        /// Holds whatever File_list object was assigned, or null when the page had no list. Nothing
        /// here copies it, so changes made through this reference are seen by every holder of the
        /// same object.
        /// </summary>
        public File_list file_list
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._fileList;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._fileList = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uk;

        /// <summary>
        /// The sharer's account id, kept as a string. This avoids any overflow or rounding a
        /// numeric field could suffer and keeps the value exactly as received.
        /// </summary>
        public string uk
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._uk;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._uk = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _taskKey;

        public string task_key
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._taskKey;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._taskKey = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _taskTime;

        public string task_time
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._taskTime;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._taskTime = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Sampling _sampling;

        /// <summary>
        /// Like file_list, this is a nested object reference and stays null when absent.
        /// </summary>
        public Sampling sampling
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._sampling;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._sampling = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _bdstoken;

        /// <summary>
        /// Session token for the visitor. It is stored verbatim, with no trimming or checks.
        /// </summary>
        public string bdstoken
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._bdstoken;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._bdstoken = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _isVip;

        /// <summary>
        /// The membership flags below are all strings. A caller testing them must compare against
        /// the exact text received; an absent flag is null, which differs from a false value.
        /// </summary>
        public string is_vip
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._isVip;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._isVip = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _btPaths;

        public string bt_paths
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._btPaths;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._btPaths = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _applystatus;

        public string applystatus
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._applystatus;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._applystatus = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sign1;

        public string sign1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._sign1;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._sign1 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sign2;

        public string sign2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._sign2;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._sign2 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sign3;

        public string sign3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._sign3;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._sign3 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _timestamp;

        /// <summary>
        /// Kept as raw text. Any arithmetic on it needs a parse first, and that parse must handle
        /// null and non-numeric input.
        /// </summary>
        public string timestamp
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._timestamp;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._timestamp = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _timelineStatus;

        public string timeline_status
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._timelineStatus;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._timelineStatus = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _faceStatus;

        public string face_status
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._faceStatus;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._faceStatus = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _srvTs;

        /// <summary>
        /// Server time as sent, unparsed. It is stored next to timestamp, and the two are never
        /// reconciled here.
        /// </summary>
        public string srv_ts
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._srvTs;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._srvTs = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _needTips;

        public string need_tips
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._needTips;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._needTips = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _isYearVip;

        public string is_year_vip
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._isYearVip;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._isYearVip = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _showVipAd;

        public string show_vip_ad
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._showVipAd;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._showVipAd = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _vipEndTime;

        public string vip_end_time
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._vipEndTime;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._vipEndTime = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _isEvip;

        public string is_evip
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._isEvip;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._isEvip = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _isSvip;

        public string is_svip
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._isSvip;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._isSvip = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _isAutoSvip;

        public string is_auto_svip
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._isAutoSvip;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._isAutoSvip = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _photo;

        public string photo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._photo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._photo = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _linkusername;

        public string linkusername
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._linkusername;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._linkusername = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _shareid;

        /// <summary>
        /// The share's id, kept as text for the same reason as uk. Together with uk and sign it
        /// identifies the share, so it must not be rounded or reformatted.
        /// </summary>
        public string shareid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._shareid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._shareid = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sign;

        /// <summary>
        /// Signature value for the share. It is stored unchanged because any altered character
        /// would no longer match what the page sent.
        /// </summary>
        public string sign
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._sign;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._sign = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _public;

        /// <summary>
        /// The @ prefix is required because public is a C# keyword. The name the serializer sees is
        /// still "public", so removing the prefix breaks compilation rather than binding.
        /// </summary>
        public string @public
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._public;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._public = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ctime;

        /// <summary>
        /// Creation time as received text. Format conversion belongs to the reader.
        /// </summary>
        public string ctime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ctime;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._ctime = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _description;

        public string description
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._description;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._description = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _self;

        public string self
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._self;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._self = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _visitorAvatar;

        public string visitor_avatar
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._visitorAvatar;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._visitorAvatar = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _novelid;

        public string novelid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._novelid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._novelid = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _visitorUk;

        /// <summary>
        /// The visitor's account id, separate from uk, which belongs to the sharer. Mixing the two
        /// up confuses the viewer with the owner of the share.
        /// </summary>
        public string visitor_uk
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._visitorUk;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._visitorUk = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sharePageType;

        public string share_page_type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._sharePageType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._sharePageType = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _isMasterVip;

        public string is_master_vip
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._isMasterVip;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._isMasterVip = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _isMasterSvip;

        public string is_master_svip
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._isMasterSvip;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._isMasterSvip = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _errortype;

        public string errortype
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._errortype;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._errortype = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _currActivityCode;

        public string curr_activity_code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._currActivityCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._currActivityCode = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _activityEndTime;

        public string activity_end_time
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._activityEndTime;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._activityEndTime = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _expiredType;

        public string expiredType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._expiredType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._expiredType = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pansuk;

        public string pansuk
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._pansuk;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._pansuk = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sharesuk;

        public string sharesuk
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._sharesuk;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._sharesuk = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<string> _urlparam;

        /// <summary>
        /// Null when the page carried no such array, and an empty list when it carried an empty
        /// one. Callers should test for both before indexing. The list is shared by reference, not
        /// copied.
        /// </summary>
        public List<string> urlparam
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._urlparam;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._urlparam = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _xduss;

        /// <summary>
        /// The only member in upper case. Newtonsoft.Json matches names case-insensitively by
        /// default, so the casing alone does not stop it from binding. The value is the session
        /// credential, kept as a plain string.
        /// </summary>
        public string XDUSS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._xduss;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._xduss = value;
            }
        }

        /// <summary>
        /// Leaves every member null. Nothing is defaulted, so a freshly built Root and one filled
        /// from a page that lacked every key look the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Root()
        {
        }
    }
}
