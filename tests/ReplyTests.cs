/*
 * Checks how Newtonsoft.Json fills the reply classes from inline JSON. Numeric and boolean values
 * are asserted as their text, so the members they land in hold strings. Nested objects and arrays
 * fill typed members and lists. The last two tests pin the null cases: a missing key leaves its
 * member null, while an empty array gives an empty list.
 */
using Newtonsoft.Json;
using Xunit;

namespace 百度网盘批量获取分享工具.Tests
{
    public class ReplyTests
    {
        [Fact]
        public void FeedPageFillsRecordsAndTheirFiles()
        {
            // One feed record with a single file. The counters are distinct numbers, so a swapped
            // mapping would fail.
            string json = @"{""errno"":0,""request_id"":9001,""total_count"":1,""records"":[
                {""feed_type"":""share"",""public"":1,""title"":""Photos"",""uk"":3210987654,""username"":""alice"",
                 ""vCnt"":12,""dCnt"":3,""tCnt"":4,""filelist"":[
                    {""fs_id"":5550001,""server_filename"":""a.jpg"",""path"":""/Photos/a.jpg"",""size"":1024,""isdir"":0,""category"":3,""md5"":""d41d8cd9""}]}]}";

            Root2 page = JsonConvert.DeserializeObject<Root2>(json);

            Assert.Equal("0", page.errno);
            Assert.Equal("9001", page.request_id);
            Assert.Equal("1", page.total_count);
            RecordsItem record = Assert.Single(page.records);
            // The JSON key uk lands in UserKey, so renaming that member must keep its mapping to
            // that key.
            Assert.Equal("3210987654", record.UserKey);
            // The @ prefix is needed because public is a C# keyword.
            Assert.Equal("1", record.@public);
            Assert.Equal("12", record.vCnt);
            Assert.Equal("3", record.dCnt);
            Assert.Equal("4", record.tCnt);
            ListItem file = Assert.Single(record.filelist);
            Assert.Equal("a.jpg", file.server_filename);
            Assert.Equal("1024", file.size);
            Assert.Equal("0", file.isdir);
            Assert.Equal("d41d8cd9", file.md5);
        }

        [Fact]
        public void SharedFolderPageFillsItsValuesAndNestedObjects()
        {
            // Shared-folder page mixing scalars, a nested file_list object, a sampling object
            // holding an array, and a top-level string array.
            string json = @"{""loginstate"":1,""username"":""bob"",""uk"":3210987654,""visitor_uk"":1122334455,
                ""shareid"":8877665544,""public"":1,""self"":false,
                ""file_list"":{""errno"":0,""list"":[{""fs_id"":42,""server_filename"":""notes.txt"",""size"":2048,""isdir"":0}]},
                ""sampling"":{""expvar"":[""chunk"",""video""]},""urlparam"":[""from=feed""],""XDUSS"":""pass-token""}";

            Root page = JsonConvert.DeserializeObject<Root>(json);

            Assert.Equal("bob", page.username);
            Assert.Equal("3210987654", page.uk);
            Assert.Equal("1122334455", page.visitor_uk);
            Assert.Equal("8877665544", page.shareid);
            Assert.Equal("1", page.@public);
            // A JSON false is read into a string as the lowercase text false.
            Assert.Equal("false", page.self);
            Assert.Equal("0", page.file_list.errno);
            ListItem file = Assert.Single(page.file_list.list);
            Assert.Equal("notes.txt", file.server_filename);
            Assert.Equal("2048", file.size);
            Assert.Equal(new[] { "chunk", "video" }, page.sampling.expvar);
            Assert.Equal(new[] { "from=feed" }, page.urlparam);
            Assert.Equal("pass-token", page.XDUSS);
        }

        [Fact]
        public void FileListReplyFillsItsEntries()
        {
            // Two entries, a folder and a file, so the asserts can check list order and per-entry
            // fields.
            string json = @"{""errno"":0,""request_id"":31337,""server_time"":1765600000,""list"":[
                {""fs_id"":7,""path"":""/docs"",""server_filename"":""docs"",""isdir"":1,""category"":6,""size"":0},
                {""fs_id"":8,""path"":""/docs/a.pdf"",""server_filename"":""a.pdf"",""isdir"":0,""category"":4,""size"":4096}]}";

            RootObject reply = JsonConvert.DeserializeObject<RootObject>(json);

            Assert.Equal("0", reply.errno);
            Assert.Equal("31337", reply.request_id);
            Assert.Equal("1765600000", reply.server_time);
            // Entries keep JSON order: index 0 is the folder with isdir 1, and index 1 is the PDF.
            Assert.Equal(2, reply.list.Count);
            Assert.Equal("1", reply.list[0].isdir);
            Assert.Equal("/docs/a.pdf", reply.list[1].path);
            Assert.Equal("4096", reply.list[1].size);
        }

        [Fact]
        public void AbsentKeysStayNullWhileEmptyArraysGiveEmptyLists()
        {
            // Three minimal replies: a record without filelist, a page without urlparam or
            // file_list, and one with urlparam as an empty array.
            Root2 feed = JsonConvert.DeserializeObject<Root2>(@"{""errno"":0,""records"":[{""title"":""no files""}]}");
            Root withoutParams = JsonConvert.DeserializeObject<Root>(@"{""uk"":1}");
            Root withEmptyParams = JsonConvert.DeserializeObject<Root>(@"{""uk"":1,""urlparam"":[]}");

            Assert.Null(Assert.Single(feed.records).filelist);
            Assert.Null(withoutParams.urlparam);
            Assert.Null(withoutParams.file_list);
            // An explicit empty array gives an empty list rather than null, so code reading these
            // lists, like the example program, has to handle both.
            Assert.Empty(withEmptyParams.urlparam);
        }

        [Fact]
        public void ErrorReplyKeepsTheCodeAndLeavesRecordsNull()
        {
            // An error reply carries only errno and request_id, and everything else stays null.
            Root2 reply = JsonConvert.DeserializeObject<Root2>(@"{""errno"":2,""request_id"":77}");

            Assert.Equal("2", reply.errno);
            Assert.Equal("77", reply.request_id);
            Assert.Null(reply.records);
            Assert.Null(reply.total_count);
        }
    }
}
