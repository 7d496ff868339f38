/*
 * Holds one item record for the item window, with every column as text plus a bool comment flag.
 * FormHelp moves data between this object and the form by reflection. It looks up each control's
 * Tag as a property name, then casts TextBox values to and from string and the CheckBox value to
 * and from bool. The property names and types are therefore part of the form's wiring, and
 * SoftHelp.ItemDBList keeps these records keyed by id text.
 */
namespace eAthenaDataCenter
{
    /// <summary>
    /// One item line, with every column kept as the raw text read from the file, so untouched
    /// columns are written back as read. Nothing here checks that numeric columns hold numbers.
    /// </summary>
    public class ItemDB
    {
        /// <summary>
        /// SoftHelp.ItemDBList indexes records by id text, and the item window shows this value in
        /// a read-only box, so SaveRecord writes back the same text the box was given.
        /// </summary>
        private string id;

        private string eName;

        private string cName;

        private string type;

        private string price;

        private string sell;

        private string weight;

        private string atk;

        private string def;

        private string range;

        private string slot;

        private string job;

        private string upper;

        private string gender;

        private string loc;

        private string wlv;

        private string elv;

        private string refineable;

        private string view;

        /// <summary>
        /// The constructor leaves this and the two equip script fields null until the caller
        /// assigns them. ShowRecord then hands null to the TextBox, and SaveRecord stores the box's
        /// text in its place.
        /// </summary>
        private string script;

        private string onEquipScript;

        private string onUnequipScript;

        /// <summary>
        /// This is the one bool member. ShowRecord unboxes it with (bool) for chkNotes and
        /// SaveRecord stores the CheckBox's Checked value here, so changing its type breaks both.
        /// </summary>
        private bool notes;

        /// <summary>
        /// Parameter order is the column order of an item line, arr[0] to arr[18], followed by the
        /// comment flag. The three script blocks are set afterwards.
        /// </summary>
        public ItemDB(string id, string eName, string cName, string type, string price, string sell, string weight, string atk, string def, string range, string slot, string job, string upper, string gender, string loc, string wlv, string elv, string refineable, string view, bool notes)
        {
            // Assigns through the properties, whose setters only store the value, so the order of
            // these lines has no effect. No argument is checked for null or format.
            Id = id;

            EName = eName;

            CName = cName;

            Type = type;

            Price = price;

            Sell = sell;

            Weight = weight;

            Atk = atk;

            Def = def;

            Range = range;

            Slot = slot;

            Job = job;

            Upper = upper;

            Gender = gender;

            Loc = loc;

            Wlv = wlv;

            Elv = elv;

            Refineable = refineable;

            View = view;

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
        /// FormHelp finds this property from the Tag "EName" through GetProperty. Renaming it
        /// without changing the Tag makes GetProperty return null, and ShowRecord then throws on
        /// that control. The same holds for every property here.
        /// </summary>
        public string EName
        {
            get
            {
                return eName;
            }
            set
            {
                eName = value;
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

        public string Type
        {
            get
            {
                return type;
            }
            set
            {
                type = value;
            }
        }

        public string Price
        {
            get
            {
                return price;
            }
            set
            {
                price = value;
            }
        }

        public string Sell
        {
            get
            {
                return sell;
            }
            set
            {
                sell = value;
            }
        }

        public string Weight
        {
            get
            {
                return weight;
            }
            set
            {
                weight = value;
            }
        }

        public string Atk
        {
            get
            {
                return atk;
            }
            set
            {
                atk = value;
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

        public string Range
        {
            get
            {
                return range;
            }
            set
            {
                range = value;
            }
        }

        public string Slot
        {
            get
            {
                return slot;
            }
            set
            {
                slot = value;
            }
        }

        public string Job
        {
            get
            {
                return job;
            }
            set
            {
                job = value;
            }
        }

        public string Upper
        {
            get
            {
                return upper;
            }
            set
            {
                upper = value;
            }
        }

        public string Gender
        {
            get
            {
                return gender;
            }
            set
            {
                gender = value;
            }
        }

        public string Loc
        {
            get
            {
                return loc;
            }
            set
            {
                loc = value;
            }
        }

        public string Wlv
        {
            get
            {
                return wlv;
            }
            set
            {
                wlv = value;
            }
        }

        public string Elv
        {
            get
            {
                return elv;
            }
            set
            {
                elv = value;
            }
        }

        public string Refineable
        {
            get
            {
                return refineable;
            }
            set
            {
                refineable = value;
            }
        }

        public string View
        {
            get
            {
                return view;
            }
            set
            {
                view = value;
            }
        }

        /// <summary>
        /// Bound to txtScript through Tag "Script". SaveRecord replaces this value with that box's
        /// text on every save, even when the user did not edit it.
        /// </summary>
        public string Script
        {
            get
            {
                return script;
            }
            set
            {
                script = value;
            }
        }

        public string OnEquipScript
        {
            get
            {
                return onEquipScript;
            }
            set
            {
                onEquipScript = value;
            }
        }

        /// <summary>
        /// This is the last script column bound by tag. After a save it holds txtOnUnequipScript's
        /// text in place of any null left from construction.
        /// </summary>
        public string OnUnequipScript
        {
            get
            {
                return onUnequipScript;
            }
            set
            {
                onUnequipScript = value;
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
