/*
 * Plain data holders with public get/set auto-properties and empty constructors, so instances are
 * created first and then filled property by property. RootObject carries an error code, request id
 * and server time, plus a collection of List entries. ListItem is a separate, wider record shape
 * that RootObject does not reference. Every scalar is a string, so numeric or flag-like values
 * such as size, isdir or errno must be parsed by whoever reads them.
 */
namespace 百度网盘批量获取分享工具
{
	/// <summary>
	/// Because this class is named List, the generic collection has to be written fully qualified
	/// inside this namespace, as RootObject.list does.
	/// </summary>
	public class List
	{
		public string fs_id
		{
			get;
			set;
		}

		public string path
		{
			get;
			set;
		}

		public string server_filename
		{
			get;
			set;
		}

		public string server_mtime
		{
			get;
			set;
		}

		public string server_ctime
		{
			get;
			set;
		}

		public string local_mtime
		{
			get;
			set;
		}

		public string local_ctime
		{
			get;
			set;
		}

		public string isdir
		{
			get;
			set;
		}

		public string category
		{
			get;
			set;
		}

		public string size
		{
			get;
			set;
		}

		public List()
		{
		}
	}
	public class RootObject
	{
		public string errno
		{
			get;
			set;
		}

		public string request_id
		{
			get;
			set;
		}

		public string server_time
		{
			get;
			set;
		}

		/// <summary>
		/// Starts as null, because the constructor leaves it unassigned.
		/// </summary>
		public System.Collections.Generic.List<List> list
		{
			get;
			set;
		}

		public RootObject()
		{
		}
	}
	/// <summary>
	/// Shares fs_id, path, size, the timestamps, isdir and category with List, and adds further
	/// string fields such as parent_path, md5 and file_key.
	/// </summary>
	public class ListItem
	{
		public string fs_id
		{
			get;
			set;
		}

		public string app_id
		{
			get;
			set;
		}

		public string parent_path
		{
			get;
			set;
		}

		public string server_filename
		{
			get;
			set;
		}

		public string size
		{
			get;
			set;
		}

		public string server_mtime
		{
			get;
			set;
		}

		public string server_ctime
		{
			get;
			set;
		}

		public string local_mtime
		{
			get;
			set;
		}

		public string local_ctime
		{
			get;
			set;
		}

		public string isdir
		{
			get;
			set;
		}

		public string isdelete
		{
			get;
			set;
		}

		public string status
		{
			get;
			set;
		}

		public string category
		{
			get;
			set;
		}

		public string share
		{
			get;
			set;
		}

		public string path_md5
		{
			get;
			set;
		}

		public string delete_fs_id
		{
			get;
			set;
		}

		public string extent_int3
		{
			get;
			set;
		}

		public string extent_tinyint1
		{
			get;
			set;
		}

		public string extent_tinyint2
		{
			get;
			set;
		}

		public string extent_tinyint3
		{
			get;
			set;
		}

		public string extent_tinyint4
		{
			get;
			set;
		}

		public string oper_id
		{
			get;
			set;
		}

		public string path
		{
			get;
			set;
		}

		public string root_ns
		{
			get;
			set;
		}

		public string md5
		{
			get;
			set;
		}

		public string file_key
		{
			get;
			set;
		}

		public ListItem()
		{
		}
	}
}
