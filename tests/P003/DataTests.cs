/*
 * Checks file helpers inside a unique temporary folder and the conversion of table rows into
 * objects. FileHandler is used to write, copy, rename, open and delete; rows go through DbHelper,
 * the list and entity adapters and SetDataRow, and IDataFactory is expected to refuse an
 * unsuitable type.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Open.NetExam.Data;
using Open.NetExam.DataModule;
using Open.NetExam.DataObject.ExamSite;
using Open.NetExam.Model;
using Open.NetExam.Path;
using Xunit;

namespace Open.Tests.P003
{
    public class DataTests
    {
        // A folder tree is copied with its files and sub-folders; files are written,
        // opened and renamed.
        [Fact]
        public void FileHandlerCopiesFoldersAndFiles()
        {
            // A GUID in the folder name keeps runs apart, and the finally block deletes the whole
            // tree even when an assertion fails.
            string root = Path.Combine(Path.GetTempPath(), "p003_fh_" + Guid.NewGuid().ToString("N"));
            try
            {
                string source = Path.Combine(root, "src");
                // WriteFile is expected to create the missing src, sub and deep folders on its way
                // to b.txt.
                FileHandler.WriteFile(Path.Combine(source, "sub", "deep", "b.txt"), new MemoryStream(new byte[] { 1, 2, 3 }));
                File.WriteAllText(Path.Combine(source, "a.txt"), "top");
                string target = Path.Combine(root, "dst");
                FileHandler.CopyDirectory(source, target);
                Assert.Equal("top", File.ReadAllText(Path.Combine(target, "a.txt")));
                Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(Path.Combine(target, "sub", "deep", "b.txt")));

                // Only the extension changes; folder and base name stay as they were.
                Assert.Equal(Path.Combine(target, "a.xml"), FileHandler.GetFileNameChangeExtension(Path.Combine(target, "a.txt"), ".xml"));
                // A missing file yields null rather than an exception.
                Assert.Null(FileHandler.OpenFile(Path.Combine(root, "none.txt")));
                // The copied file has been written and closed, so it must not count as in use.
                Assert.False(FileHandler.IsFileInUse(Path.Combine(target, "a.txt")));
                FileHandler.DeleteDirectory(target);
                Assert.False(Directory.Exists(target));
                // An empty source path is refused with IOException.
                Assert.Throws<IOException>(() => FileHandler.CopyDirectory("", target));
            }
            finally
            {
                Directory.Delete(root, true);
            }
        }

        // Rows become models through column-name attributes, and entities through
        // SetDataRow; the data factory refuses a type that lacks the asked interface.
        [Fact]
        public void RowsBecomeObjects()
        {
            DataTable table = new DataTable();
            table.Columns.Add("ExamRoomName", typeof(string));
            // Column names differ from the properties they fill (ExamRoomName to RoomName, seatno
            // to SeatNO, ComputerIP to IP), so only the column-name mapping can match them.
            table.Columns.Add("seatno", typeof(long));
            table.Columns.Add("ComputerIP", typeof(string));
            table.Rows.Add("Room 1", 12L, "127.0.0.1");
            // DBNull in the second row must come out as a null IP, not an empty string.
            table.Rows.Add("Room 2", 13L, DBNull.Value);
            List<ExamOrganInfo> seats = DbHelper.CreateObjectList<ExamOrganInfo>(table);
            Assert.Equal(2, seats.Count);
            Assert.Equal("Room 1", seats[0].RoomName);
            Assert.Equal(12, seats[0].SeatNO);
            Assert.Equal("127.0.0.1", seats[0].IP);
            Assert.Null(seats[1].IP);

            DataSet set = new DataSet();
            DataTable items = set.Tables.Add();
            items.Columns.Add(DeregulationItemEntity.FLD_DeregulationItemID, typeof(int));
            items.Columns.Add(DeregulationItemEntity.FLD_DeregulationItemCode, typeof(string));
            items.Columns.Add(DeregulationItemEntity.FLD_DeregulationItem, typeof(string));
            items.Rows.Add(5, "D5", "late");
            // A row with a DBNull ID is still adapted, so the list keeps both rows.
            items.Rows.Add(DBNull.Value, "D6", "noise");
            List<DeregulationItemEntity> list = new ListAdapter().ToAdapt(set, new DeregulationItemEntity());
            Assert.Equal(2, list.Count);
            Assert.Equal(5, list[0].DeregulationItemID);
            Assert.Equal("noise", list[1].DeregulationItem);
            // EntityAdapter takes the first row of the set, and returns null for a set with no
            // table.
            Assert.Equal("D5", new EntityAdapter().ToAdapt(set, new DeregulationItemEntity()).DeregulationItemCode);
            Assert.Null(new EntityAdapter().ToAdapt(new DataSet(), new DeregulationItemEntity()));

            // The data factory refuses this entity type, and the message must name the type's full
            // name.
            ArgumentException refused = Assert.Throws<ArgumentException>(() => IDataFactory.GetInstance().GetAppend(typeof(DeregulationItemEntity)));
            Assert.Contains(typeof(DeregulationItemEntity).FullName, refused.Message);
        }

        // An examinee's arrangement row keeps the first-entry and duration times.
        [Fact]
        public void ExamineeArrangeRowKeepsBothStartTimes()
        {
            DataTable table = new DataTable();
            table.Columns.Add(ExamineeArrangeEntity.FLD_ExamStartTime1, typeof(DateTime));
            table.Columns.Add(ExamineeArrangeEntity.FLD_ExamStartTime2, typeof(DateTime));
            // The two times differ by 40 minutes, so swapping or merging the columns in SetDataRow
            // would fail one of the asserts.
            table.Rows.Add(new DateTime(2024, 5, 3, 9, 0, 0), new DateTime(2024, 5, 3, 9, 40, 0));
            ExamineeArrangeEntity arrange = new ExamineeArrangeEntity();
            arrange.SetDataRow(table.Rows[0]);
            Assert.Equal(new DateTime(2024, 5, 3, 9, 0, 0), arrange.ExamStartTime1);
            Assert.Equal(new DateTime(2024, 5, 3, 9, 40, 0), arrange.ExamStartTime2);
        }
    }
}
