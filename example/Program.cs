/*
 * Prints a feed page, read as JSON from the file named by the first argument: its status, then
 * each record's title, owner and file sizes.
 */
using System;
using System.IO;
using Newtonsoft.Json;
using 百度网盘批量获取分享工具;

Root2 page = JsonConvert.DeserializeObject<Root2>(File.ReadAllText(args[0]));
Console.WriteLine($"errno {page.errno}, total_count {page.total_count}");
// Null records, as in an error reply, fall back to an empty list.
foreach (RecordsItem record in page.records ?? new())
{
    Console.WriteLine($"{record.title} by {record.username} (uk {record.UserKey})");
    if (record.filelist == null || record.filelist.Count == 0)
    {
        Console.WriteLine("    no files");
        continue;
    }
    foreach (ListItem file in record.filelist)
    {
        Console.WriteLine($"    {file.server_filename} ({file.size} bytes)");
    }
}
