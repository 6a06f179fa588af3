/*
 * Holds one flat record of values, nearly all strings, plus a nested File_list, a nested Sampling
 * and a list of strings. Each member is a public get/set property over its own private field. No
 * property reads or changes another, so they may be set in any order and any subset may stay
 * unset. Nothing is parsed or checked: each setter stores exactly what it is given, null included,
 * and each getter returns it unchanged. Code that fills or reads it by name must use these exact
 * spellings, including public, which the @ escape allows.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace 百度网盘批量获取分享工具
{
    /// <summary>
    /// There is no logic beyond storage, and every field is an instance field, so two Root objects
    /// never share state and changing one leaves the other as it was.
    /// </summary>
    public class Root
    {
        /// <summary>
        /// DebuggerBrowsable(Never) hides this field from debugger variable windows, so each value
        /// appears once, under its property, instead of twice; the same attribute is on every
        /// backing field in the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _username;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _loginstate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _third;

        /// <summary>
        /// The login state is kept as raw text rather than a bool or number, so callers must test
        /// it with string equality; on a fresh instance it reads null, not an empty string.
        /// </summary>
        public string loginstate
        {
            get
            {
                return this._loginstate;
            }
            set
            {
                this._loginstate = value;
            }
        }

        public string username
        {
            get
            {
                return this._username;
            }
            set
            {
                this._username = value;
            }
        }

        /// <summary>
        /// Like every string property here, the getter returns whatever was last assigned and
        /// performs no trimming, case folding or defaulting.
        /// </summary>
        public string third
        {
            get
            {
                return this._third;
            }
            set
            {
                this._third = value;
            }
        }

        /// <summary>
        /// The field sits between properties rather than with the fields above it; declaration
        /// order has no effect on behaviour, since no member depends on another.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _flag;

        public string flag
        {
            get
            {
                return this._flag;
            }
            set
            {
                this._flag = value;
            }
        }

        /// <summary>
        /// The constructor does not create a File_list, so this stays null until assigned, and
        /// reading a member through file_list on a new Root throws a NullReferenceException.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private File_list _fileList;

        /// <summary>
        /// The setter accepts null, so a caller that later clears it brings back the same null case
        /// as an unset instance.
        /// </summary>
        public File_list file_list
        {
            get
            {
                return this._fileList;
            }
            set
            {
                this._fileList = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uk;

        public string uk
        {
            get
            {
                return this._uk;
            }
            set
            {
                this._uk = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _taskKey;

        public string task_key
        {
            get
            {
                return this._taskKey;
            }
            set
            {
                this._taskKey = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _taskTime;

        /// <summary>
        /// The time is held as text with no conversion, so any arithmetic needs the caller to parse
        /// it first, and a malformed value only surfaces at that parse.
        /// </summary>
        public string task_time
        {
            get
            {
                return this._taskTime;
            }
            set
            {
                this._taskTime = value;
            }
        }

        /// <summary>
        /// Like file_list, this nested object starts as null; the class never builds one itself, so
        /// only code that assigns it can make it non-null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Sampling _sampling;

        public Sampling sampling
        {
            get
            {
                return this._sampling;
            }
            set
            {
                this._sampling = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _bdstoken;

        public string bdstoken
        {
            get
            {
                return this._bdstoken;
            }
            set
            {
                this._bdstoken = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _isVip;

        /// <summary>
        /// Whatever the name suggests, the value is a string, so "1", "true" and "True" are three
        /// distinct values to a string comparison; callers must agree on one form.
        /// </summary>
        public string is_vip
        {
            get
            {
                return this._isVip;
            }
            set
            {
                this._isVip = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _btPaths;

        public string bt_paths
        {
            get
            {
                return this._btPaths;
            }
            set
            {
                this._btPaths = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _applystatus;

        public string applystatus
        {
            get
            {
                return this._applystatus;
            }
            set
            {
                this._applystatus = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sign1;

        /// <summary>
        /// sign1, sign2 and sign3 are independent slots; setting one neither copies into nor clears
        /// the others, and no member here combines them.
        /// </summary>
        public string sign1
        {
            get
            {
                return this._sign1;
            }
            set
            {
                this._sign1 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sign2;

        public string sign2
        {
            get
            {
                return this._sign2;
            }
            set
            {
                this._sign2 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sign3;

        public string sign3
        {
            get
            {
                return this._sign3;
            }
            set
            {
                this._sign3 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _timestamp;

        /// <summary>
        /// Stored as text, so ordering two timestamps with an ordinal string comparison only agrees
        /// with numeric order when both have the same number of digits: "999" sorts after "1000".
        /// </summary>
        public string timestamp
        {
            get
            {
                return this._timestamp;
            }
            set
            {
                this._timestamp = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _timelineStatus;

        public string timeline_status
        {
            get
            {
                return this._timelineStatus;
            }
            set
            {
                this._timelineStatus = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _faceStatus;

        public string face_status
        {
            get
            {
                return this._faceStatus;
            }
            set
            {
                this._faceStatus = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _srvTs;

        /// <summary>
        /// srv_ts is a separate string from timestamp; nothing here keeps them in step, so each
        /// must be assigned on its own.
        /// </summary>
        public string srv_ts
        {
            get
            {
                return this._srvTs;
            }
            set
            {
                this._srvTs = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _needTips;

        public string need_tips
        {
            get
            {
                return this._needTips;
            }
            set
            {
                this._needTips = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _isYearVip;

        public string is_year_vip
        {
            get
            {
                return this._isYearVip;
            }
            set
            {
                this._isYearVip = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _showVipAd;

        public string show_vip_ad
        {
            get
            {
                return this._showVipAd;
            }
            set
            {
                this._showVipAd = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _vipEndTime;

        /// <summary>
        /// The end time is raw text; no format is enforced, so an empty string, null or an
        /// unparsable value are all accepted and stored as given.
        /// </summary>
        public string vip_end_time
        {
            get
            {
                return this._vipEndTime;
            }
            set
            {
                this._vipEndTime = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _isEvip;

        public string is_evip
        {
            get
            {
                return this._isEvip;
            }
            set
            {
                this._isEvip = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _isSvip;

        public string is_svip
        {
            get
            {
                return this._isSvip;
            }
            set
            {
                this._isSvip = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _isAutoSvip;

        public string is_auto_svip
        {
            get
            {
                return this._isAutoSvip;
            }
            set
            {
                this._isAutoSvip = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _photo;

        public string photo
        {
            get
            {
                return this._photo;
            }
            set
            {
                this._photo = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _linkusername;

        public string linkusername
        {
            get
            {
                return this._linkusername;
            }
            set
            {
                this._linkusername = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _shareid;

        public string shareid
        {
            get
            {
                return this._shareid;
            }
            set
            {
                this._shareid = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sign;

        public string sign
        {
            get
            {
                return this._sign;
            }
            set
            {
                this._sign = value;
            }
        }

        /// <summary>
        /// The underscore prefix lets the field use this spelling without escaping, while the
        /// public property below needs the @ because public is a C# keyword.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _public;

        /// <summary>
        /// The @ is only a source escape: the property's name seen through reflection is public,
        /// and C# callers must write obj.@public to use it.
        /// </summary>
        public string @public
        {
            get
            {
                return this._public;
            }
            set
            {
                this._public = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ctime;

        public string ctime
        {
            get
            {
                return this._ctime;
            }
            set
            {
                this._ctime = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _description;

        /// <summary>
        /// Free text is stored verbatim, with no length limit or encoding change, so any newlines
        /// or markup in it reach whatever code reads it back.
        /// </summary>
        public string description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _self;

        public string self
        {
            get
            {
                return this._self;
            }
            set
            {
                this._self = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _visitorAvatar;

        public string visitor_avatar
        {
            get
            {
                return this._visitorAvatar;
            }
            set
            {
                this._visitorAvatar = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _novelid;

        public string novelid
        {
            get
            {
                return this._novelid;
            }
            set
            {
                this._novelid = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _visitorUk;

        public string visitor_uk
        {
            get
            {
                return this._visitorUk;
            }
            set
            {
                this._visitorUk = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sharePageType;

        public string share_page_type
        {
            get
            {
                return this._sharePageType;
            }
            set
            {
                this._sharePageType = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _isMasterVip;

        public string is_master_vip
        {
            get
            {
                return this._isMasterVip;
            }
            set
            {
                this._isMasterVip = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _isMasterSvip;

        public string is_master_svip
        {
            get
            {
                return this._isMasterSvip;
            }
            set
            {
                this._isMasterSvip = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _errortype;

        /// <summary>
        /// The error type is a string rather than an enum, so new or unexpected values are kept as
        /// they are and no failure occurs on assignment.
        /// </summary>
        public string errortype
        {
            get
            {
                return this._errortype;
            }
            set
            {
                this._errortype = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _currActivityCode;

        public string curr_activity_code
        {
            get
            {
                return this._currActivityCode;
            }
            set
            {
                this._currActivityCode = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _activityEndTime;

        public string activity_end_time
        {
            get
            {
                return this._activityEndTime;
            }
            set
            {
                this._activityEndTime = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _expiredType;

        /// <summary>
        /// This is the one camelCase name among lowercase and underscored ones; anything that maps
        /// members by name needs this exact spelling and casing.
        /// </summary>
        public string expiredType
        {
            get
            {
                return this._expiredType;
            }
            set
            {
                this._expiredType = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pansuk;

        /// <summary>
        /// pansuk and sharesuk are two unrelated string slots; nothing here checks that they differ
        /// or match.
        /// </summary>
        public string pansuk
        {
            get
            {
                return this._pansuk;
            }
            set
            {
                this._pansuk = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sharesuk;

        public string sharesuk
        {
            get
            {
                return this._sharesuk;
            }
            set
            {
                this._sharesuk = value;
            }
        }

        /// <summary>
        /// List&lt;string&gt; is a reference type, so the setter keeps the caller's list itself,
        /// not a copy, and the getter returns that same list; an Add through any reference is seen
        /// by every holder.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<string> _urlparam;

        /// <summary>
        /// A null list stays null and an empty list stays empty; callers must tell these two cases
        /// apart before iterating.
        /// </summary>
        public List<string> urlparam
        {
            get
            {
                return this._urlparam;
            }
            set
            {
                this._urlparam = value;
            }
        }

        /// <summary>
        /// XDUSS is the only all-uppercase name, so a case-sensitive lookup by a lowercase spelling
        /// will not find this property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _xduss;

        public string XDUSS
        {
            get
            {
                return this._xduss;
            }
            set
            {
                this._xduss = value;
            }
        }

        /// <summary>
        /// The explicit empty parameterless constructor lets code that requires one create
        /// instances; every field, including file_list, sampling and urlparam, starts as null, with
        /// no default strings or empty list.
        /// </summary>
        public Root()
        {
        }
    }
}
