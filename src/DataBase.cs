/*
 * Loads, holds and writes back two pairs of comma-separated text databases, one pair of item
 * records and one pair of monster records, plus a binary settings file. ReadConf drives loading:
 * it deserializes the settings, reads every line of each configured file into SoftHelp, then
 * parses lines that have enough fields and a numeric id into dictionaries keyed by the id text. On
 * a duplicate id the first file's record wins. The save methods walk the stored lines again,
 * rebuild each line whose id has a dictionary entry from that entry, copy every other line as
 * read, and optionally back up each file first. Settings must be loaded before any file is read or
 * saved, and every method except ReadConf and the MobDB members catches any exception, shows its
 * message and carries on.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace eAthenaDataCenter
{
    /// <summary>
    /// Holds no fields of its own; all loaded state is stored on SoftHelp, where the rest of the
    /// program reads and edits it.
    /// </summary>
    public static class DataBase
    {
        /// <summary>
        /// Runs the whole load in a fixed order. Settings come first, because every later step
        /// reads paths or the comment prefix from SoftHelp.Config. Both raw line lists of a kind
        /// are read before they are parsed together. Each call replaces the dictionaries with new
        /// ones built from disk, so edits to ItemDBList or MobDBList that have not been saved are
        /// dropped.
        /// </summary>
        public static void ReadConf() {
            SoftHelp.Config = LoadConf();
            SoftHelp.ItemFileList1 = LoadFile(SoftHelp.Config.Itemdb1);
            SoftHelp.ItemFileList2 = LoadFile(SoftHelp.Config.Itemdb2);
            // The raw line lists are kept on SoftHelp because the save methods rebuild the files
            // from these lines, using the dictionaries only for the lines they replace.
            SoftHelp.ItemDBList = LoadItemList(SoftHelp.ItemFileList1, SoftHelp.ItemFileList2);


            SoftHelp.MobFileList1 = LoadFile(SoftHelp.Config.Mobdb1);
            SoftHelp.MobFileList2 = LoadFile(SoftHelp.Config.Mobdb2);
            SoftHelp.MobDBList = LoadMobList(SoftHelp.MobFileList1, SoftHelp.MobFileList2);
        }

        /// <summary>
        /// Returns null after showing the error when the settings file is missing or cannot be
        /// deserialized.
        /// </summary>
        public static Config LoadConf() {
            Config config = null;

            try
            {
                // The settings file has a fixed name in the application folder, and SaveConf
                // writes to the same path.
                using (FileStream fs = new FileStream(Application.StartupPath + "/eAthenaDataCenter.config", FileMode.Open))
                {
                    BinaryFormatter bf = new BinaryFormatter();
                    config = (Config)bf.Deserialize(fs);
                }
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }

            return config;
        }

        /// <summary>
        /// FileMode.Create truncates any existing settings file before the new one is written.
        /// Afterwards ReadConf reloads the settings and every database file, so changed paths take
        /// effect at once, and record edits that were not saved are replaced by what is on disk.
        /// </summary>
        public static void SaveConf(Config config) {
            try
            {
                FileStream fs = new FileStream(Application.StartupPath + "/eAthenaDataCenter.config", FileMode.Create);

                BinaryFormatter bf = new BinaryFormatter();

                bf.Serialize(fs, config);

                // The stream must be closed before ReadConf runs, because ReadConf opens the same
                // file again with read-write access, and this stream only shares read access.
                fs.Close();

                ReadConf();
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Returns the file's lines in order without their line endings, or an empty list for a
        /// null or empty path. Text is decoded with Encoding.Default, the same encoding the save
        /// methods write with, so a file is written back in the encoding it was read in.
        /// </summary>
        private static List<string> LoadFile(string filePath) {
            List<string> filelist=new List<string>();

            try
            {
                if (!string.IsNullOrEmpty(filePath))
                {
                    // A missing file throws here, and the catch below turns it into an empty list.
                    using (FileStream fs = new FileStream(filePath, FileMode.Open))
                    using (StreamReader sr = new StreamReader(fs, Encoding.Default))
                    {
                        string str;

                        while ((str = sr.ReadLine()) != null)
                        {
                            filelist.Add(str);
                        }
                    }
                }
            }
            catch (Exception ex) 
            {
                MessageBox.Show(ex.Message);
                // A read failure discards any lines already read, so the file is treated as empty
                // rather than partly loaded, and the save methods leave it as it is on disk.
                filelist.Clear();
            }

            return filelist;
        }

        /// <summary>
        /// Parses the first file's lines and then the second's into ItemDB records keyed by the id
        /// text. A line needs at least 21 comma-separated fields and, once any comment prefix is
        /// removed, an id that int.TryParse accepts. Other lines are skipped here but stay in the
        /// line lists. If a line throws, loading stops and the records parsed so far are returned.
        /// </summary>
        private static Dictionary<string, ItemDB> LoadItemList(List<string> list1, List<string> list2) 
        {
            Dictionary<string, ItemDB> itemDBList = new Dictionary<string, ItemDB>();

            try
            {
                foreach (List<string> list in new List<string>[] { list1, list2 })
                {
                    foreach (string str in list)
                    {
                        // This is a plain comma split, so commas inside the script braces also
                        // split the line, which is why the script is rejoined below.
                        string[] arr = str.Split(new string[] { "," }, StringSplitOptions.None);
                        if (arr.Length > 20)
                        {
                            string strId = arr[0];
                            bool notes = false;
                            // A line that begins with the configured comment prefix, or with //,
                            // is still loaded, with Notes set so the save writes a prefix back.
                            // The configured prefix is tested first, and only it is ever written,
                            // so a line read with // is saved with the configured prefix instead.
                            if (arr[0].IndexOf(SoftHelp.Config.NotesKey) == 0) { strId = arr[0].Substring(SoftHelp.Config.NotesKey.Length).Trim(); notes = true; }
                            else if (arr[0].IndexOf("//") == 0) { strId = arr[0].Substring(2).Trim(); notes = true; }

                            int id;
                            // The parsed number serves only as a check. The key is the id text
                            // itself, so 0501 and 501 would be separate keys.
                            if (int.TryParse(strId, out id))
                            {
                                // Fields 0 to 18 are passed to the constructor in order. Field 19
                                // onward is the script text.
                                ItemDB item = new ItemDB(strId, arr[1], arr[2], arr[3], arr[4], arr[5], arr[6], arr[7], arr[8], arr[9], arr[10], arr[11], arr[12], arr[13], arr[14], arr[15], arr[16], arr[17], arr[18], notes);

                                // Rejoins field 19 and every later field with the commas the split
                                // removed, which restores the full script text.
                                string itemScript = arr[19];
                                for (int i = 20; i < arr.Length; i++)
                                {
                                    itemScript += "," + arr[i];
                                }
                                // Cuts the text into up to three brace groups at the braces
                                // between them. For {a 1,2;},{},{} the pieces are "{a 1,2;", ""
                                // and "}", so the lines below give {a 1,2;}, {} and {}.
                                string[] itemScriptArr = itemScript.Split(new string[] { "}{", "},{" }, StringSplitOptions.None);

                                // Each cut removed the braces at that point. The first piece gets
                                // its closing brace back, the second gets both braces, and the
                                // third gets its opening brace. A missing second or third piece
                                // becomes {}.
                                item.Script = itemScriptArr.Length >= 0 ? itemScriptArr[0] + "}" : "{}";
                                item.OnEquipScript = itemScriptArr.Length > 1 ? "{" + itemScriptArr[1] + "}" : "{}";
                                item.OnUnequipScript = itemScriptArr.Length > 2 ? "{" + itemScriptArr[2] : "{}";

                                // On a duplicate id the first record seen is kept, so the first
                                // file wins over the second, and an earlier line wins over a later
                                // one.
                                if (!itemDBList.ContainsKey(item.Id))
                                {
                                    itemDBList.Add(item.Id, item);
                                }
                            }
                        }
                    }
 
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            return itemDBList;
        }

        /// <summary>
        /// Follows the same walk as LoadItemList but builds MobDB records. A line needs at least 58
        /// fields and has no script to rejoin. Duplicate ids keep the first record, and an
        /// exception stops loading and returns the records parsed so far.
        /// </summary>
        private static Dictionary<string, MobDB> LoadMobList(List<string> list1, List<string> list2)
        {
            Dictionary<string, MobDB> mobDBList = new Dictionary<string, MobDB>();

            try
            {
                foreach (List<string> list in new List<string>[] { list1, list2 })
                {
                    foreach (string str in list)
                    {
                        string[] arr = str.Split(new string[] { "," }, StringSplitOptions.None);
                        if (arr.Length > 57)
                        {
                            string strId = arr[0];
                            bool notes = false;
                            // The prefix handling here must match the handling in SaveMobFile, or
                            // saved lines will not find the key their record was stored under.
                            if (arr[0].IndexOf(SoftHelp.Config.NotesKey) == 0) { strId = arr[0].Substring(SoftHelp.Config.NotesKey.Length).Trim(); notes = true; }
                            else if (arr[0].IndexOf("//") == 0) { strId = arr[0].Substring(2).Trim(); notes = true; }

                            int id;
                            if (int.TryParse(strId, out id))
                            {
                                // Fields 0 to 57 map in order to the constructor parameters, so
                                // a shorter line is skipped above. Fields after 57 are not kept.
                                MobDB mob = new MobDB(strId, arr[1], arr[2], arr[3], arr[4], arr[5], arr[6], arr[7], arr[8], arr[9], arr[10], arr[11], arr[12], arr[13], arr[14], arr[15], arr[16], arr[17], arr[18], arr[19], arr[20], arr[21], arr[22], arr[23], arr[24], arr[25], arr[26], arr[27], arr[28], arr[29], arr[30], arr[31], arr[32], arr[33], arr[34], arr[35], arr[36], arr[37], arr[38], arr[39], arr[40], arr[41], arr[42], arr[43], arr[44], arr[45], arr[46], arr[47], arr[48], arr[49], arr[50], arr[51], arr[52], arr[53], arr[54], arr[55], arr[56], arr[57], notes);

                                // As with items, the first file and the earlier line win on a
                                // duplicate id.
                                if (!mobDBList.ContainsKey(mob.Id))
                                {
                                    mobDBList.Add(mob.Id, mob);
                                }
                            }


                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            return mobDBList;
        }

        /// <summary>
        /// Rewrites both item files from the line lists read at load time. Only lines whose id is a
        /// key of ItemDBList are regenerated. Blank lines, comments and any line that fails the
        /// field count or id check are copied unchanged, so line order is kept. A record with no
        /// matching line in either file is never written, nor is a file that was read as no lines.
        /// </summary>
        public static void SaveItemFile()
        {
            try
            {
                // Paths and line lists are paired by index, so file 1 is rewritten from the lines
                // that were read from file 1.
                string[] arrFilePath = new string[] { SoftHelp.Config.Itemdb1, SoftHelp.Config.Itemdb2 };
                List<string>[] arrList = new List<string>[] { SoftHelp.ItemFileList1, SoftHelp.ItemFileList2 };

                for (int index = 0; index < arrList.Length; index++)
                {
                    // A file read as no lines (an empty path or a failed read) is not written, so a
                    // file that could not be read is not emptied.
                    if (arrList[index].Count == 0) { continue; }

                    // The backup is taken before FileMode.Create empties the file. FileBackUp
                    // handles its own errors, so a failed backup does not stop the overwrite.
                    if (SoftHelp.Config.IsBackUp) { FileBackUp(arrFilePath[index]); }

                    // If a write fails, the catch ends the whole save, so the second file is not
                    // written in that call.
                    FileStream fs = new FileStream(arrFilePath[index], FileMode.Create);
                    StreamWriter sw = new StreamWriter(fs, Encoding.Default);

                    foreach (string str in arrList[index])
                    {
                        string[] arr = str.Split(new string[] { "," }, StringSplitOptions.None);

                        if (arr.Length > 20)
                        {
                            string strId = arr[0];
                            // The id is found exactly as LoadItemList found it, so the text
                            // matches the key the record was stored under.
                            if (arr[0].IndexOf(SoftHelp.Config.NotesKey) == 0) { strId = arr[0].Substring(SoftHelp.Config.NotesKey.Length).Trim(); }
                            else if (arr[0].IndexOf("//") == 0) { strId = arr[0].Substring(2).Trim(); }

                            int id;
                            if (!int.TryParse(strId, out id))
                            {
                                sw.WriteLine(str);
                                continue;
                            }

                            //检查编号是否存在。不存在就直接写入
                            if (!SoftHelp.ItemDBList.ContainsKey(strId))
                            {
                                sw.WriteLine(str);
                                continue;
                            }

                            // Every line that carries this id, in either file, is rewritten from
                            // this one record, including duplicate lines whose own values were
                            // never loaded.
                            ItemDB item = SoftHelp.ItemDBList[strId];

                            string notes = item.Notes ? SoftHelp.Config.NotesKey : "";
                            // Fields are written in the order the constructor read them, 0 to 18,
                            // followed by the three script groups. Values are written verbatim, so
                            // a value that contains a comma becomes extra fields on the next load.
                            string _line = notes + item.Id;
                            _line += "," + item.EName;
                            _line += "," + item.CName;
                            _line += "," + item.Type;
                            _line += "," + item.Price;
                            _line += "," + item.Sell;
                            _line += "," + item.Weight;
                            _line += "," + item.Atk;
                            _line += "," + item.Def;
                            _line += "," + item.Range;
                            _line += "," + item.Slot;
                            _line += "," + item.Job;
                            _line += "," + item.Upper;
                            _line += "," + item.Gender;
                            _line += "," + item.Loc;
                            _line += "," + item.Wlv;
                            _line += "," + item.Elv;
                            _line += "," + item.Refineable;
                            _line += "," + item.View;
                            // The three script groups are joined by plain commas, so a line read
                            // as {…}{…}{…} is written back as {…},{…},{…}.
                            _line += "," + item.Script;
                            _line += "," + item.OnEquipScript;
                            _line += "," + item.OnUnequipScript;

                            sw.WriteLine(_line);
                        }
                        else
                        {
                            sw.WriteLine(str);
                        }
                    }

                    // The writer is closed before the stream so that its buffered text is flushed
                    // into the file.
                    sw.Close();
                    fs.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Rewrites both monster files the same way SaveItemFile rewrites the item files. Lines
        /// with at least 58 fields, a numeric id and an entry in MobDBList are rebuilt from that
        /// entry, and every other line is copied as read. A rebuilt line has exactly 58 fields, so
        /// any fields past index 57 on that line are dropped.
        /// </summary>
        public static void SaveMobFile()
        {
            try
            {
                string[] arrFilePath = new string[] { SoftHelp.Config.Mobdb1, SoftHelp.Config.Mobdb2 };
                List<string>[] arrList = new List<string>[] { SoftHelp.MobFileList1, SoftHelp.MobFileList2 };

                for (int index = 0; index < arrList.Length; index++)
                {
                    // A file read as no lines (an empty path or a failed read) is not written, so a
                    // file that could not be read is not emptied.
                    if (arrList[index].Count == 0) { continue; }

                    // As for items, the backup runs before Create empties the file, and a failed
                    // backup does not stop the overwrite.
                    if (SoftHelp.Config.IsBackUp) { FileBackUp(arrFilePath[index]); }

                    FileStream fs = new FileStream(arrFilePath[index], FileMode.Create);
                    StreamWriter sw = new StreamWriter(fs, Encoding.Default);

                    foreach (string str in arrList[index])
                    {
                        string[] arr = str.Split(new string[] { "," }, StringSplitOptions.None);

                        if (arr.Length > 57)
                        {
                            string strId = arr[0];
                            if (arr[0].IndexOf(SoftHelp.Config.NotesKey) == 0) { strId = arr[0].Substring(SoftHelp.Config.NotesKey.Length).Trim(); }
                            else if (arr[0].IndexOf("//") == 0) { strId = arr[0].Substring(2).Trim(); }

                            int id;
                            if (!int.TryParse(strId, out id))
                            {
                                sw.WriteLine(str);
                                continue;
                            }

                            //检查编号是否存在。不存在就直接写入
                            if (!SoftHelp.MobDBList.ContainsKey(strId))
                            {
                                sw.WriteLine(str);
                                continue;
                            }

                            // The lookup uses the key read from the file, but the line is written
                            // starting with mob.Id. Changing a record's Id property therefore
                            // writes the new id onto the line that held the old key.
                            MobDB mob = SoftHelp.MobDBList[strId];

                            string notes = mob.Notes ? SoftHelp.Config.NotesKey : "";
                            // Fields are written in constructor order, index 0 to 57, and this
                            // list must stay in step with the MobDB constructor and the call in
                            // LoadMobList. A null value, such as one from the parameterless
                            // constructor, is written as an empty field, because string
                            // concatenation treats null as empty.
                            string _line = notes + mob.Id;
                            _line += "," + mob.EName1;
                            _line += "," + mob.CName;
                            _line += "," + mob.EName2;
                            _line += "," + mob.Lv;
                            _line += "," + mob.Hp;
                            _line += "," + mob.Sp;
                            _line += "," + mob.Exp;
                            _line += "," + mob.JExp;
                            _line += "," + mob.Range1;
                            _line += "," + mob.Atk1;
                            _line += "," + mob.Atk2;
                            _line += "," + mob.Def;
                            _line += "," + mob.Mdef;
                            _line += "," + mob.Str;
                            _line += "," + mob.Agi;
                            _line += "," + mob.Vit;
                            _line += "," + mob.Int;
                            _line += "," + mob.Dex;
                            _line += "," + mob.Luk;
                            _line += "," + mob.Range2;
                            _line += "," + mob.Range3;
                            _line += "," + mob.Scale;
                            _line += "," + mob.Race;
                            _line += "," + mob.Element;
                            _line += "," + mob.Mode;
                            _line += "," + mob.Speed;
                            _line += "," + mob.ADelay;
                            _line += "," + mob.AMotion;
                            _line += "," + mob.DMotion;
                            _line += "," + mob.Mexp;
                            _line += "," + mob.ExpPer;
                            _line += "," + mob.Mvp1id;
                            _line += "," + mob.Mvp1per;
                            _line += "," + mob.Mvp2id;
                            _line += "," + mob.Mvp2per;
                            _line += "," + mob.Mvp3id;
                            _line += "," + mob.Mvp3per;
                            _line += "," + mob.Drop1id;
                            _line += "," + mob.Drop1per;
                            _line += "," + mob.Drop2id;
                            _line += "," + mob.Drop2per;
                            _line += "," + mob.Drop3id;
                            _line += "," + mob.Drop3per;
                            _line += "," + mob.Drop4id;
                            _line += "," + mob.Drop4per;
                            _line += "," + mob.Drop5id;
                            _line += "," + mob.Drop5per;
                            _line += "," + mob.Drop6id;
                            _line += "," + mob.Drop6per;
                            _line += "," + mob.Drop7id;
                            _line += "," + mob.Drop7per;
                            _line += "," + mob.Drop8id;
                            _line += "," + mob.Drop8per;
                            _line += "," + mob.Drop9id;
                            _line += "," + mob.Drop9per;
                            _line += "," + mob.DropCardid;
                            _line += "," + mob.DropCardper;
 
                            sw.WriteLine(_line);
                        }
                        else
                        {
                            sw.WriteLine(str);
                        }
                    }

                    sw.Close();
                    fs.Close();
                }


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Copies a database file into BackUpDB under the application folder, under the file's own
        /// name, creating the folder if needed.
        /// </summary>
        private static void FileBackUp(string filePath)
        {
            try
            {
                // The folder is relative to the application folder, not to the database file.
                // Files with the same name in different folders therefore share backup names.
                string directory = Application.StartupPath + "/BackUpDB/";

                // CreateDirectory does nothing when the folder already exists.
                Directory.CreateDirectory(directory);

                string fileName = Path.GetFileName(filePath);

                // Date mode appends a timestamp to the second, so each save keeps its own copy
                // unless two saves fall in the same second. Any other mode uses one .back name
                // that each save replaces, so item_db.txt becomes item_db.txt.back.
                string newFileName = SoftHelp.Config.BackUpType == BackUpType.Date ? fileName + "." + DateTime.Now.ToString("yyyy-MM-dd-HH-mm-ss") : fileName + ".back";

                // The true argument lets the copy replace an existing file of the same name.
                File.Copy(filePath, directory + newFileName, true);
 
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }   
        }


    }



    /// <summary>
    /// Chooses how FileBackUp names its copies. Only Date is tested for, so Conver and any other
    /// value get the fixed .back name.
    /// </summary>
    public enum BackUpType
    {
        Date,
        Conver,
    }


    /// <summary>
    /// Holds one monster line as 58 raw text fields plus a comment flag. No value is parsed or
    /// checked, so text read from a line is written back unchanged unless a property is set.
    /// </summary>
    public class MobDB
    {
        /// <summary>
        /// This is the key text under which the record sits in MobDBList. Setting Id later does not
        /// move the dictionary key.
        /// </summary>
        private string id;

        private string eName1;

        private string cName;

        private string eName2;

        private string lv;

        private string hp;

        private string sp;

        private string exp;

        private string jExp;

        private string range1;

        private string atk1;

        private string atk2;

        private string def;

        private string mdef;

        private string str;

        private string agi;

        private string vit;

        /// <summary>
        /// Backs the Int property and the constructor's inte parameter, and is saved as field 17.
        /// </summary>
        private string inte;

        private string dex;

        private string luk;

        private string range2;

        private string range3;

        private string scale;

        private string race;

        private string element;

        private string mode;

        private string speed;

        private string aDelay;

        private string aMotion;

        private string dMotion;

        private string mexp;

        private string expPer;

        private string mvp1id;

        private string mvp1per;

        private string mvp2id;

        private string mvp2per;

        private string mvp3id;

        private string mvp3per;

        private string drop1id;

        private string drop1per;

        private string drop2id;

        private string drop2per;

        private string drop3id;

        private string drop3per;

        private string drop4id;

        private string drop4per;

        private string drop5id;

        private string drop5per;

        private string drop6id;

        private string drop6per;

        private string drop7id;

        private string drop7per;

        private string drop8id;

        private string drop8per;

        private string drop9id;

        private string drop9per;

        private string dropCardid;

        private string dropCardper;

        /// <summary>
        /// True when the line began with a comment prefix. SaveMobFile then writes the configured
        /// prefix before the id.
        /// </summary>
        private bool notes;
 

        /// <summary>
        /// Leaves every text field null and Notes false.
        /// </summary>
        public MobDB()
        {
        }

        /// <summary>
        /// The parameter order is the file's field order, from id at index 0 through dropCardper at
        /// 57. LoadMobList relies on this by passing arr[0] to arr[57] by position.
        /// </summary>
        public MobDB(string id, string eName1, string cName, string eName2, string lv, string hp, string sp, string exp, string jExp, string range1, string atk1, string atk2, string def, string mdef, string str, string agi, string vit, string inte, string dex, string luk, string range2, string range3, string scale, string race, string element, string mode, string speed, string aDelay, string aMotion, string dMotion, string mexp, string expPer, string mvp1id, string mvp1per, string mvp2id, string mvp2per, string mvp3id, string mvp3per, string drop1id, string drop1per, string drop2id, string drop2per, string drop3id, string drop3per, string drop4id, string drop4per, string drop5id, string drop5per, string drop6id, string drop6per, string drop7id, string drop7per, string drop8id, string drop8per, string drop9id, string drop9per, string dropCardid, string dropCardper, bool notes)
        {
            Id = id;

            EName1 = eName1;

            CName = cName;

            EName2 = eName2;

            Lv = lv;

            Hp = hp;

            Sp = sp;

            Exp = exp;

            JExp = jExp;

            Range1 = range1;

            Atk1 = atk1;

            Atk2 = atk2;

            Def = def;

            Mdef = mdef;

            Str = str;

            Agi = agi;

            Vit = vit;

            Int = inte;

            Dex = dex;

            Luk = luk;

            Range2 = range2;

            Range3 = range3;

            Scale = scale;

            Race = race;

            Element = element;

            Mode = mode;

            Speed = speed;

            ADelay = aDelay;

            AMotion = aMotion;

            DMotion = dMotion;

            Mexp = mexp;

            ExpPer = expPer;

            Mvp1id = mvp1id;

            Mvp1per = mvp1per;

            Mvp2id = mvp2id;

            Mvp2per = mvp2per;

            Mvp3id = mvp3id;

            Mvp3per = mvp3per;

            Drop1id = drop1id;

            Drop1per = drop1per;

            Drop2id = drop2id;

            Drop2per = drop2per;

            Drop3id = drop3id;

            Drop3per = drop3per;

            Drop4id = drop4id;

            Drop4per = drop4per;

            Drop5id = drop5id;

            Drop5per = drop5per;

            Drop6id = drop6id;

            Drop6per = drop6per;

            Drop7id = drop7id;

            Drop7per = drop7per;

            Drop8id = drop8id;

            Drop8per = drop8per;

            Drop9id = drop9id;

            Drop9per = drop9per;

            DropCardid = dropCardid;

            DropCardper = dropCardper;

            Notes = notes;
 
        }

        public string Id
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }

        /// <summary>
        /// EName1, CName and EName2 are fields 1 to 3 and are written back in that order.
        /// </summary>
        public string EName1
        {
            get
            {
                return eName1;
            }
            set
            {
                eName1 = value;
            }
        }

        public string CName
        {
            get
            {
                return cName;
            }
            set
            {
                cName = value;
            }
        }

        public string EName2
        {
            get
            {
                return eName2;
            }
            set
            {
                eName2 = value;
            }
        }

        public string Lv
        {
            get
            {
                return lv;
            }
            set
            {
                lv = value;
            }
        }

        public string Hp
        {
            get
            {
                return hp;
            }
            set
            {
                hp = value;
            }
        }

        public string Sp
        {
            get
            {
                return sp;
            }
            set
            {
                sp = value;
            }
        }

        public string Exp
        {
            get
            {
                return exp;
            }
            set
            {
                exp = value;
            }
        }

        public string JExp
        {
            get
            {
                return jExp;
            }
            set
            {
                jExp = value;
            }
        }

        public string Range1
        {
            get
            {
                return range1;
            }
            set
            {
                range1 = value;
            }
        }

        public string Atk1
        {
            get
            {
                return atk1;
            }
            set
            {
                atk1 = value;
            }
        }

        public string Atk2
        {
            get
            {
                return atk2;
            }
            set
            {
                atk2 = value;
            }
        }

        public string Def
        {
            get
            {
                return def;
            }
            set
            {
                def = value;
            }
        }

        public string Mdef
        {
            get
            {
                return mdef;
            }
            set
            {
                mdef = value;
            }
        }

        /// <summary>
        /// Str through Luk are fields 14 to 19 of a line.
        /// </summary>
        public string Str
        {
            get
            {
                return str;
            }
            set
            {
                str = value;
            }
        }

        public string Agi
        {
            get
            {
                return agi;
            }
            set
            {
                agi = value;
            }
        }

        public string Vit
        {
            get
            {
                return vit;
            }
            set
            {
                vit = value;
            }
        }

        public string Int
        {
            get
            {
                return inte;
            }
            set
            {
                inte = value;
            }
        }

        public string Dex
        {
            get
            {
                return dex;
            }
            set
            {
                dex = value;
            }
        }

        public string Luk
        {
            get
            {
                return luk;
            }
            set
            {
                luk = value;
            }
        }

        /// <summary>
        /// Range2 and Range3 are fields 20 and 21, while Range1 is field 9.
        /// </summary>
        public string Range2
        {
            get
            {
                return range2;
            }
            set
            {
                range2 = value;
            }
        }

        public string Range3
        {
            get
            {
                return range3;
            }
            set
            {
                range3 = value;
            }
        }

        public string Scale
        {
            get
            {
                return scale;
            }
            set
            {
                scale = value;
            }
        }

        public string Race
        {
            get
            {
                return race;
            }
            set
            {
                race = value;
            }
        }

        public string Element
        {
            get
            {
                return element;
            }
            set
            {
                element = value;
            }
        }

        public string Mode
        {
            get
            {
                return mode;
            }
            set
            {
                mode = value;
            }
        }

        public string Speed
        {
            get
            {
                return speed;
            }
            set
            {
                speed = value;
            }
        }

        public string ADelay
        {
            get
            {
                return aDelay;
            }
            set
            {
                aDelay = value;
            }
        }

        public string AMotion
        {
            get
            {
                return aMotion;
            }
            set
            {
                aMotion = value;
            }
        }

        public string DMotion
        {
            get
            {
                return dMotion;
            }
            set
            {
                dMotion = value;
            }
        }

        

        /// <summary>
        /// Mexp and ExpPer are fields 30 and 31, just before the Mvp pairs.
        /// </summary>
        public string Mexp
        {
            get
            {
                return mexp;
            }
            set
            {
                mexp = value;
            }
        }

        public string ExpPer
        {
            get
            {
                return expPer;
            }
            set
            {
                expPer = value;
            }
        }

        /// <summary>
        /// Mvp1id through Mvp3per are fields 32 to 37, three id and rate pairs kept as text.
        /// </summary>
        public string Mvp1id
        {
            get
            {
                return mvp1id;
            }
            set
            {
                mvp1id = value;
            }
        }

        public string Mvp1per
        {
            get
            {
                return mvp1per;
            }
            set
            {
                mvp1per = value;
            }
        }

        public string Mvp2id
        {
            get
            {
                return mvp2id;
            }
            set
            {
                mvp2id = value;
            }
        }

        public string Mvp2per
        {
            get
            {
                return mvp2per;
            }
            set
            {
                mvp2per = value;
            }
        }

        public string Mvp3id
        {
            get
            {
                return mvp3id;
            }
            set
            {
                mvp3id = value;
            }
        }

        public string Mvp3per
        {
            get
            {
                return mvp3per;
            }
            set
            {
                mvp3per = value;
            }
        }

        /// <summary>
        /// Drop1id through Drop9per are fields 38 to 55, nine id and rate pairs. Drop n's id sits
        /// at index 36 + 2n and its rate at 37 + 2n, so Drop9id is 54.
        /// </summary>
        public string Drop1id
        {
            get
            {
                return drop1id;
            }
            set
            {
                drop1id = value;
            }
        }

        public string Drop1per
        {
            get
            {
                return drop1per;
            }
            set
            {
                drop1per = value;
            }
        }

        public string Drop2id
        {
            get
            {
                return drop2id;
            }
            set
            {
                drop2id = value;
            }
        }

        public string Drop2per
        {
            get
            {
                return drop2per;
            }
            set
            {
                drop2per = value;
            }
        }

        public string Drop3id
        {
            get
            {
                return drop3id;
            }
            set
            {
                drop3id = value;
            }
        }

        public string Drop3per
        {
            get
            {
                return drop3per;
            }
            set
            {
                drop3per = value;
            }
        }

        public string Drop4id
        {
            get
            {
                return drop4id;
            }
            set
            {
                drop4id = value;
            }
        }

        public string Drop4per
        {
            get
            {
                return drop4per;
            }
            set
            {
                drop4per = value;
            }
        }

        public string Drop5id
        {
            get
            {
                return drop5id;
            }
            set
            {
                drop5id = value;
            }
        }

        public string Drop5per
        {
            get
            {
                return drop5per;
            }
            set
            {
                drop5per = value;
            }
        }

        public string Drop6id
        {
            get
            {
                return drop6id;
            }
            set
            {
                drop6id = value;
            }
        }

        public string Drop6per
        {
            get
            {
                return drop6per;
            }
            set
            {
                drop6per = value;
            }
        }

        public string Drop7id
        {
            get
            {
                return drop7id;
            }
            set
            {
                drop7id = value;
            }
        }

        public string Drop7per
        {
            get
            {
                return drop7per;
            }
            set
            {
                drop7per = value;
            }
        }

        public string Drop8id
        {
            get
            {
                return drop8id;
            }
            set
            {
                drop8id = value;
            }
        }

        public string Drop8per
        {
            get
            {
                return drop8per;
            }
            set
            {
                drop8per = value;
            }
        }

        public string Drop9id
        {
            get
            {
                return drop9id;
            }
            set
            {
                drop9id = value;
            }
        }

        public string Drop9per
        {
            get
            {
                return drop9per;
            }
            set
            {
                drop9per = value;
            }
        }

        /// <summary>
        /// DropCardid and DropCardper are fields 56 and 57, the last two fields a line keeps.
        /// </summary>
        public string DropCardid
        {
            get
            {
                return dropCardid;
            }
            set
            {
                dropCardid = value;
            }
        }

        public string DropCardper
        {
            get
            {
                return dropCardper;
            }
            set
            {
                dropCardper = value;
            }
        }

        public bool Notes
        {
            get
            {
                return notes;
            }
            set
            {
                notes = value;
            }
        }
 
    }

}
