/*
 * Exercises the data center end to end: each test writes item and monster lines into its own temp
 * folder, saves settings through DataBase.SaveConf, which loads them into SoftHelp's static lists,
 * then drives the main window, its child windows or a picker dialog by control name. Assertions
 * check the loaded keys, the values shown in controls and the exact file text after a save. Item
 * and Mob build lines whose fields are known, so a test can predict the rewritten line. Configure
 * must run before a window opens, since windows read the lists SoftHelp already holds.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Every test shares SoftHelp and the settings file next to the exe, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace eAthenaDataCenter.Tests
{
    public class DataCenterTests : IDisposable
    {
        /// <summary>
        /// A fresh Guid per test instance gives each test its own folder, so files left by one test
        /// never feed another.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "edc-" + Guid.NewGuid().ToString("N"));

        public DataCenterTests() { Directory.CreateDirectory(dir); }

        public void Dispose()
        {
            // Deleting recursively removes every file Write made for this test.
            Directory.Delete(dir, true);
            // Removing the settings file beside the exe means the next test never starts from this
            // test's saved settings; File.Delete does not throw when the file is absent.
            File.Delete(Path.Combine(Application.StartupPath, "eAthenaDataCenter.config"));
        }

        /// <summary>
        /// Returns the full path so the test can hand it to Configure and later compare it with
        /// File.ReadAllLines, which gives back the same array that was written.
        /// </summary>
        private string Write(string name, params string[] lines)
        {
            string path = Path.Combine(dir, name);
            File.WriteAllLines(path, lines);
            return path;
        }

        /// <summary>
        /// Field two is the name the tests read back as EName, field three the name plus "_c" that
        /// txtCName edits, and 100 the price that txtPrice edits; the only ",100," in the line is
        /// the price, so Replace can target it. The first script holds a comma inside braces, which
        /// the loader must keep whole.
        /// </summary>
        private static string Item(string id, string name)
        {
            return id + "," + name + "," + name + "_c,5,100,50,10,0,0,0,0,0x00000009,7,2,34,0,0,1,0,{ bonus bStr,1; },{},{}";
        }

        /// <summary>
        /// Gives 58 fields: id, three names from the id, "1", the HP, then c6 to c57; for example
        /// Mob("1002", "50") starts "1002,M1002,C1002,E1002,1,50,c6".
        /// </summary>
        private static string Mob(string id, string hp)
        {
            return id + ",M" + id + ",C" + id + ",E" + id + ",1," + hp + "," + string.Join(",", Enumerable.Range(6, 52).Select(i => "c" + i));
        }

        /// <summary>
        /// Saves settings for the given files the way the settings window does, which loads them.
        /// </summary>
        private static void Configure(string item1, string item2, string mob1, string mob2, string key = "#", bool backUp = false, BackUpType type = BackUpType.Conver)
        {
            // The key defaults to "#", so a line starting with "#" loads as a note in most tests.
            DataBase.SaveConf(new Config(item1, item2, mob1, mob2, key, backUp, type));
        }

        /// <summary>
        /// Runs action while a timer closes the message boxes it shows, which nobody clicks under Xvfb.
        /// </summary>
        private static void CloseMessages(Action action)
        {
            // A Windows Forms timer ticks on the UI thread whenever messages are pumped, which a
            // modal loop does, so it can close a dialog that blocks action.
            using (Timer timer = new Timer { Interval = 100 })
            {
                // ToList copies the modal forms first, because closing one changes
                // Application.OpenForms while it is being enumerated.
                timer.Tick += (s, e) => { foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) { form.Close(); } };
                timer.Start();
                action();
            }
        }

        /// <summary>
        /// Searches all nested controls, such as those inside group boxes, and throws if no control
        /// has that name.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Single throws if the name matches no child or more than one, so every use also checks
        /// that ShowForm opened exactly one window.
        /// </summary>
        private static Form OpenChild(Win_MainForm main, string name)
        {
            main.ShowForm(name);
            return main.MdiChildren.Single(f => f.Name == name);
        }

        [Fact]
        public void StartLoadsBothFilesOfEachKindFromSavedSettings()
        {
            // Configure already loads the lists; clearing them next means only the main window's
            // own start can refill them from the saved settings.
            Configure(Write("i1.txt", Item("501", "A")), Write("i2.txt", Item("601", "B")), Write("m1.txt", Mob("1002", "50")), Write("m2.txt", Mob("1004", "60")));
            SoftHelp.Config = null; SoftHelp.ItemDBList = null; SoftHelp.MobDBList = null;

            using (Win_MainForm main = new Win_MainForm())
            {
                main.Show();
                // Keys come in load order: the first file's records, then the second's.
                Assert.Equal(new[] { "501", "601" }, SoftHelp.ItemDBList.Keys);
                Assert.Equal(new[] { "1002", "1004" }, SoftHelp.MobDBList.Keys);
                // Starting opens no child window by itself.
                Assert.Empty(main.MdiChildren);
            }
        }

        [Fact]
        public void LoadRules()
        {
            // Key is "#", yet the "//" line still loads as a note; the header, the empty line, the
            // three-field line and the line whose id is not a number are all skipped.
            string item1 = Write("i1.txt", "// header", Item("501", "First"), "//" + Item("502", "Slashes"), "#" + Item("503", "Key"), "", "501,short,line", Item("x9", "NoNumber"));
            string item2 = Write("i2.txt", Item("501", "Second"), Item("601", "Other"));
            string shortMob = string.Join(",", Mob("1005", "80").Split(',').Take(55));
            // Wrapped in CloseMessages so any message box raised by the bad lines or the empty
            // second monster path cannot block the test.
            CloseMessages(() => Configure(item1, item2, Write("m1.txt", Mob("1002", "50"), shortMob, "#" + Mob("1003", "10"), "1004,short"), ""));

            // 501 appears in both files; the first file's record is kept, as the next check on
            // EName shows.
            Assert.Equal(new[] { "501", "502", "503", "601" }, SoftHelp.ItemDBList.Keys);
            Assert.Equal("First", SoftHelp.ItemDBList["501"].EName);
            Assert.False(SoftHelp.ItemDBList["501"].Notes);
            Assert.True(SoftHelp.ItemDBList["502"].Notes);
            Assert.True(SoftHelp.ItemDBList["503"].Notes);
            Assert.Equal("{ bonus bStr,1; }", SoftHelp.ItemDBList["501"].Script);
            Assert.Equal("{}", SoftHelp.ItemDBList["501"].OnEquipScript);
            Assert.Equal("{}", SoftHelp.ItemDBList["501"].OnUnequipScript);

            // A line of 55 fields is skipped and the lines after it still load. The second
            // monster file has an empty path: it reads as no lines.
            Assert.Equal(new[] { "1002", "1003" }, SoftHelp.MobDBList.Keys);
            // "1004,short" is dropped, while the noted 1003 after the 55-field line loads.
            Assert.True(SoftHelp.MobDBList["1003"].Notes);
            Assert.Empty(SoftHelp.MobFileList2);
        }

        [Fact]
        public void SettingsWindowSavesAndShowsTheSettings()
        {
            // Old settings point at a different item file, so the checks below prove the lists are
            // reloaded from the new paths.
            Configure(Write("old1.txt", Item("501", "Old")), "", "", "");
            string item1 = Write("i1.txt", Item("701", "New"));
            string item2 = Write("i2.txt", Item("702", "New2"));
            string mob1 = Write("m1.txt", Mob("1002", "50"));
            string mob2 = Write("m2.txt", Mob("1004", "60"));

            using (Win_MainForm main = new Win_MainForm())
            {
                main.Show();
                Form conf = OpenChild(main, "Win_ConfForm");
                // Asking for the settings window a second time must not add a second child.
                main.ShowForm("Win_ConfForm");
                Assert.Single(main.MdiChildren);
                // An item window is open with the old records, so the next steps check that OK
                // closes it too.
                OpenChild(main, "Win_ItemDBForm");

                Find<TextBox>(conf, "txtItemdb1").Text = item1;
                Find<TextBox>(conf, "txtItemdb2").Text = item2;
                Find<TextBox>(conf, "txtMobdb1").Text = mob1;
                Find<TextBox>(conf, "txtMobdb2").Text = mob2;
                Find<TextBox>(conf, "txtNotesKey").Text = "//";
                Find<CheckBox>(conf, "chkIsBackUp").Checked = true;
                Find<RadioButton>(conf, "rdoConver").Checked = true;
                Find<Button>(conf, "btnOk").PerformClick();
                // OK saves the settings, reloads the lists and closes every child window.
                Assert.Empty(main.MdiChildren);

                // Read back from the settings file itself, not from the form.
                Config saved = DataBase.LoadConf();
                Assert.Equal(new[] { item1, item2, mob1, mob2, "//" }, new[] { saved.Itemdb1, saved.Itemdb2, saved.Mobdb1, saved.Mobdb2, saved.NotesKey });
                Assert.True(saved.IsBackUp);
                Assert.Equal(BackUpType.Conver, saved.BackUpType);
                Assert.Equal(new[] { "701", "702" }, SoftHelp.ItemDBList.Keys);
                Assert.Equal(new[] { "1002", "1004" }, SoftHelp.MobDBList.Keys);

                // A reopened settings window shows the saved values, including the backup choice.
                conf = OpenChild(main, "Win_ConfForm");
                Assert.Equal(mob2, Find<TextBox>(conf, "txtMobdb2").Text);
                Assert.True(Find<CheckBox>(conf, "chkIsBackUp").Checked);
                Assert.True(Find<RadioButton>(conf, "rdoConver").Checked);

                // The item window, opened again from the menu, edits the reloaded records.
                Form items = OpenChild(main, "Win_ItemDBForm");
                Find<ListBox>(items, "lstItem").SelectedIndex = 0;
                Find<TextBox>(items, "txtPrice").Text = "999";
                Find<Button>(items, "btnSave").PerformClick();
            }
            // After the main window is disposed, the edited line differs from the one written only
            // in its price.
            Assert.Equal(new[] { Item("701", "New").Replace(",100,", ",999,") }, File.ReadAllLines(item1));
            // Backup was on, so the save left copies in BackUpDB under the exe folder; Dispose
            // cleans only the temp folder and settings, so they are removed here.
            File.Delete(Path.Combine(Application.StartupPath, "BackUpDB", "i1.txt.back"));
            File.Delete(Path.Combine(Application.StartupPath, "BackUpDB", "i2.txt.back"));
        }

        [Fact]
        public void ItemWindowRewritesOnlyTheEditedLine()
        {
            string[] lines1 = { "// header", Item("501", "A"), "", Item("502", "B") };
            string[] lines2 = { Item("601", "C") };
            string item1 = Write("i1.txt", lines1);
            string item2 = Write("i2.txt", lines2);
            Configure(item1, item2, "", "");

            using (Win_MainForm main = new Win_MainForm())
            {
                main.Show();
                Form form = OpenChild(main, "Win_ItemDBForm");
                ListBox list = Find<ListBox>(form, "lstItem");
                // Three records from two files: the header and the empty line are not listed.
                Assert.Equal(3, list.Items.Count);
                list.SelectedIndex = 1;
                Assert.Equal("502", Find<TextBox>(form, "txtId").Text);
                Find<TextBox>(form, "txtCName").Text = "Changed";
                Find<CheckBox>(form, "chkNotes").Checked = true;
                Find<Button>(form, "btnSave").PerformClick();
            }

            // Only the edited line changes: the note box adds the "#" key in front and the new
            // name replaces B_c; the header, the empty line and the second file stay as written.
            lines1[3] = "#" + Item("502", "B").Replace("B_c", "Changed");
            Assert.Equal(lines1, File.ReadAllLines(item1));
            Assert.Equal(lines2, File.ReadAllLines(item2));

            // A file that could not be read at load is not emptied by the save.
            using (File.Open(item2, FileMode.Open, FileAccess.Read, FileShare.None))
            {
                // The second file is held open with FileShare.None, so this reload cannot read it,
                // and the message box this raises is closed by the timer.
                CloseMessages(() => Configure(item1, item2, "", ""));
            }
            // The lock is released by now, yet the save must leave the file it could not read with
            // its old lines.
            DataBase.SaveItemFile();
            Assert.Equal(lines2, File.ReadAllLines(item2));
        }

        [Fact]
        public void SaveBacksUpEachFileAsItWas()
        {
            // A unique name keeps these backups apart from others in the shared BackUpDB folder.
            string name = Guid.NewGuid().ToString("N");
            string mob1 = Write(name + "1.txt", Mob("1002", "50"));
            string mob2 = Write(name + "2.txt", Mob("1004", "60"));
            string backUpDir = Path.Combine(Application.StartupPath, "BackUpDB");

            Configure("", "", mob1, mob2, "#", true, BackUpType.Conver);
            SoftHelp.MobDBList["1002"].Hp = "70";
            DataBase.SaveMobFile();
            // The backup holds the file as it was before this save, HP 50, and the unchanged
            // second file is backed up too.
            Assert.Equal(new[] { Mob("1002", "50") }, File.ReadAllLines(Path.Combine(backUpDir, name + "1.txt.back")));
            Assert.Equal(new[] { Mob("1004", "60") }, File.ReadAllLines(Path.Combine(backUpDir, name + "2.txt.back")));

            Configure("", "", mob1, mob2, "#", true, BackUpType.Date);
            SoftHelp.MobDBList["1002"].Hp = "90";
            DataBase.SaveMobFile();
            // The dated copy is found by its name pattern and must be the only match.
            string dated = Directory.GetFiles(backUpDir, name + "1.txt.20*").Single();
            // The dated backup holds HP 70, the line the previous save wrote, while the file
            // itself now has 90.
            Assert.Equal(new[] { Mob("1002", "70") }, File.ReadAllLines(dated));
            Assert.Equal(new[] { Mob("1002", "90") }, File.ReadAllLines(mob1));

            foreach (string file in Directory.GetFiles(backUpDir, name + "*")) { File.Delete(file); }
        }

        [Fact]
        public void JobPicker()
        {
            using (Item_JobForm form = new Item_JobForm())
            {
                form.job = "0x00000009";
                form.Show();
                // 0x00000009 is 1 + 8, bits 0 and 3, so chkJob0 and chkJob3 start checked.
                Assert.Equal(new[] { "chkJob0", "chkJob3" }, form.Controls.OfType<CheckBox>().Where(c => c.Checked).Select(c => c.Name).OrderBy(n => n));
                Find<CheckBox>(form, "chkJob3").Checked = false;
                Find<CheckBox>(form, "chkJob4").Checked = true;
                Find<Button>(form, "btnOk").PerformClick();
                // Bits 0 and 4 give 1 + 16 = 17, written as eight hex digits with "0x".
                Assert.Equal("0x00000011", form.job);
            }
            using (Item_JobForm form = new Item_JobForm())
            {
                form.Show();
                Find<Button>(form, "btnOk").PerformClick();
                // With no job given and nothing checked, OK gives an empty string.
                Assert.Equal("", form.job);
            }
        }

        [Fact]
        public void LocPicker()
        {
            using (Item_LocForm form = new Item_LocForm())
            {
                form.loc = "34";
                form.Show();
                // 34 is 2 + 32, so chkLoc2 and chkLoc32 start checked.
                Assert.Equal(new[] { "chkLoc2", "chkLoc32" }, form.Controls.OfType<CheckBox>().Where(c => c.Checked).Select(c => c.Name).OrderBy(n => n));
                Find<CheckBox>(form, "chkLoc256").Checked = true;
                Find<Button>(form, "btnOk").PerformClick();
                // 34 + 256 = 290, written in decimal without a prefix.
                Assert.Equal("290", form.loc);
            }
            using (Item_LocForm form = new Item_LocForm())
            {
                form.Show();
                Find<Button>(form, "btnOk").PerformClick();
                Assert.Equal("", form.loc);
            }
        }

        [Fact]
        public void MobWindowRewritesOnlyTheEditedLine()
        {
            string[] lines1 = { "// mobs", Mob("1002", "50"), Mob("1003", "55") };
            string[] lines2 = { Mob("1004", "60") };
            string mob1 = Write("m1.txt", lines1);
            string mob2 = Write("m2.txt", lines2);
            Configure("", "", mob1, mob2);

            using (Win_MainForm main = new Win_MainForm())
            {
                main.Show();
                Form form = OpenChild(main, "Win_MobDBForm");
                ListBox list = Find<ListBox>(form, "lstMob");
                // Three records: the "// mobs" header is not listed.
                Assert.Equal(3, list.Items.Count);
                list.SelectedIndex = 0;
                Find<TextBox>(form, "txtHp").Text = "99";
                Find<CheckBox>(form, "chkNotes").Checked = true;
                Find<Button>(form, "btnSave").PerformClick();
            }

            // Only HP changes, from 50 to 99, and the note box adds "#" in front; the header, 1003
            // and the second file stay as written.
            lines1[1] = "#" + Mob("1002", "99");
            Assert.Equal(lines1, File.ReadAllLines(mob1));
            Assert.Equal(lines2, File.ReadAllLines(mob2));
        }

        [Fact]
        public void ElementPicker()
        {
            using (Mob_ElementForm form = new Mob_ElementForm())
            {
                form.element = "43";
                form.Show();
                // 43 selects 3 in grpElement and 40 in grpLv; Concat lists the element group
                // first, which fixes the expected order.
                Assert.Equal(new[] { "rdoElement3", "rdoElement40" }, form.Controls.Find("grpElement", false).Concat(form.Controls.Find("grpLv", false))
                    .SelectMany(g => g.Controls.OfType<RadioButton>()).Where(r => r.Checked).Select(r => r.Name));
                Find<RadioButton>(form, "rdoElement4").Checked = true;
                Find<RadioButton>(form, "rdoElement60").Checked = true;
                Find<Button>(form, "btnOk").PerformClick();
                // The result is the sum of the two picks: 4 + 60 = 64.
                Assert.Equal("64", form.element);
            }
            using (Mob_ElementForm form = new Mob_ElementForm())
            {
                form.element = "7";
                form.Show();
                Find<Button>(form, "btnOk").PerformClick();
                // With "7" given, OK returns it unchanged.
                Assert.Equal("7", form.element);
            }
        }

        [Fact]
        public void ModePicker()
        {
            // Both spellings check the same boxes, bits 0 and 3.
            foreach (string mode in new[] { "0x0009", "9" })
            {
                using (Mob_ModeForm form = new Mob_ModeForm())
                {
                    form.mode = mode;
                    form.Show();
                    Assert.Equal(new[] { "chkMode0", "chkMode3" }, form.Controls.OfType<CheckBox>().Where(c => c.Checked).Select(c => c.Name).OrderBy(n => n));
                    Find<CheckBox>(form, "chkMode15").Checked = true;
                    Find<Button>(form, "btnOk").PerformClick();
                    // Bit 15 adds 0x8000 to 9, giving 0x8009, written as four hex digits with
                    // "0x".
                    Assert.Equal("0x8009", form.mode);
                }
            }
            using (Mob_ModeForm form = new Mob_ModeForm())
            {
                form.Show();
                Find<CheckBox>(form, "chkMode0").Checked = false;
                Find<Button>(form, "btnOk").PerformClick();
                // With no mode given and chkMode0 cleared, OK gives an empty string.
                Assert.Equal("", form.mode);
            }
        }
    }
}
