/*
 * Tests frmErrorFiles through its static Files table and the list it shows. Files outlives every
 * form, so each test first sets it to null or to its own table; otherwise rows from one test would
 * carry into the next. Rows go in through AddFile or a hand-built table. ShowList shows the form,
 * then reads lstNonAddedFiles, where each row's Number becomes the item text and FilePath its
 * second column.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace CreateMPlayerLibrary.Tests
{
    public class frmErrorFilesTests
    {
        /// <summary>
        /// The search goes into nested containers too; if no control has the name, indexing the
        /// empty result throws.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Icons are compared by their saved bytes because two separately loaded Icon objects are
        /// different references.
        /// </summary>
        private static byte[] Bytes(Icon icon)
        {
            MemoryStream stream = new MemoryStream();
            icon.Save(stream);
            return stream.ToArray();
        }

        private static ListView ShowList(frmErrorFiles form)
        {
            form.Show();
            // DoEvents lets the form finish showing, so the list is filled before it is read.
            Application.DoEvents();
            return Find<ListView>(form, "lstNonAddedFiles");
        }

        [Fact]
        public void AddFile_RowsAreSharedByEveryInstance()
        {
            // With Files cleared, the two adds below must yield exactly two rows, so AddFile
            // builds the table when none exists.
            frmErrorFiles.Files = null;
            using (frmErrorFiles first = new frmErrorFiles())
            {
                first.AddFile(1, "/music/a.mp3");
                first.AddFile(2, "/music/b.ogg");
            }
            Assert.Equal(2, frmErrorFiles.Files.Rows.Count);
            Assert.Equal("/music/b.ogg", frmErrorFiles.Files.Rows[1]["FilePath"]);

            // This new form lists the rows added through the disposed first one, because Files is
            // static.
            using (frmErrorFiles second = new frmErrorFiles())
            {
                Assert.Equal(2, ShowList(second).Items.Count);
            }
        }

        [Fact]
        public void Files_TableHandedInIsTheOneListed()
        {
            DataTable table = new DataTable();
            table.Columns.Add("Number", typeof(string));
            table.Columns.Add("FilePath", typeof(string));
            table.Rows.Add("7", "/music/handed in.flac");
            // Files must hold the same table object, with the Number and FilePath columns the form
            // reads.
            frmErrorFiles.Files = table;
            Assert.Same(table, frmErrorFiles.Files);

            using (frmErrorFiles form = new frmErrorFiles())
            {
                ListView list = ShowList(form);
                Assert.Equal("/music/handed in.flac", list.Items[0].SubItems[1].Text);
            }
        }

        [Fact]
        public void Shown_ListsEachRowInOrderWithTheFormIcon()
        {
            frmErrorFiles.Files = null;
            using (frmErrorFiles form = new frmErrorFiles())
            {
                form.AddFile(1, "/music/a.mp3");
                form.AddFile(2, "/music/b c.ogg");
                ListView list = ShowList(form);

                Icon resource = (Icon)new ComponentResourceManager(typeof(frmErrorFiles)).GetObject("$this.Icon");
                Assert.Equal(Bytes(resource), Bytes(form.Icon));
                Assert.Equal(2, list.Items.Count);
                Assert.Equal(new[] { "1", "/music/a.mp3" }, new[] { list.Items[0].Text, list.Items[0].SubItems[1].Text });
                Assert.Equal(new[] { "2", "/music/b c.ogg" }, new[] { list.Items[1].Text, list.Items[1].SubItems[1].Text });
            }
        }

        [Fact]
        public void CloseButton_ClosesTheForm()
        {
            frmErrorFiles.Files = null;
            frmErrorFiles form = new frmErrorFiles();
            form.AddFile(1, "/music/a.mp3");
            ShowList(form);
            bool closed = false;
            form.FormClosed += delegate { closed = true; };

            Find<Button>(form, "btnClose").PerformClick();
            // DoEvents processes the close, so FormClosed has fired before the asserts.
            Application.DoEvents();

            Assert.True(closed);
            Assert.False(form.Visible);
        }
    }
}
