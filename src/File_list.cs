/*
 * Plain property holders: an error code with an item list, and a string list.
 */
using System.Collections.Generic;

namespace 百度网盘批量获取分享工具
{
	public class File_list
	{
		public string errno { get; set; }

		public List<ListItem> list { get; set; }
	}
	public class Sampling
	{
		public List<string> expvar { get; set; }
	}
}
