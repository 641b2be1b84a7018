/*
 * Holds one record's values in private fields. Each field has a matching get/set property whose
 * name adds the prefix sql. No member checks, converts or derives anything, so values come back
 * exactly as stored. Seventeen fields are strings; InStock and Count are the only ints.
 */
namespace PrideNor
{
    class DbBoomVar
    {
        /// <summary>
        /// String fields stay null until their setter runs, so reading an unset record gives null
        /// rather than empty text.
        /// </summary>
        private string Countid;
        private string CountDate;
        private string CountSheetNumber;
        /// <summary>
        /// Posted is text, not a bool, so whatever marker a caller stores must be compared as text.
        /// </summary>
        private string Posted;
        /// <summary>
        /// NumberItemsPerSheet is text, so any arithmetic with it needs parsing first.
        /// </summary>
        private string NumberItemsPerSheet;
        private string CreationDate;
        private string INVID;
        private string PartNumber;
        private string Description;
        /// <summary>
        /// UnitCost is text, so totals need parsing, and the result depends on the decimal
        /// separator used in the stored string.
        /// </summary>
        private string UnitCost;
        /// <summary>
        /// InStock and Count start at 0. A record whose setters never ran cannot be told apart from
        /// one set to zero.
        /// </summary>
        private int InStock;
        private int Count;
        private string UMId;
        private string CategoryId;
        private string WarehouseId;
        /// <summary>
        /// Min and Max are text, and nothing checks that Min is at most Max. Text order puts "10"
        /// before "9", so compare them only after parsing.
        /// </summary>
        private string Min;
        private string Max;
        private string Location;
        private string DateLastChange;

        /// <summary>
        /// Each property reads and writes its backing field directly, so null or any text is kept
        /// as given. The same holds for every property below.
        /// </summary>
        public string sqlCountid
        {
            get
            {
                return Countid;
            }

            set
            {
                Countid = value;
            }
        }

        public string sqlCountDate
        {
            get
            {
                return CountDate;
            }

            set
            {
                CountDate = value;
            }
        }

        public string sqlCountSheetNumber
        {
            get
            {
                return CountSheetNumber;
            }

            set
            {
                CountSheetNumber = value;
            }
        }

        public string sqlPosted
        {
            get
            {
                return Posted;
            }

            set
            {
                Posted = value;
            }
        }

        public string sqlNumberItemsPerSheet
        {
            get
            {
                return NumberItemsPerSheet;
            }

            set
            {
                NumberItemsPerSheet = value;
            }
        }

        /// <summary>
        /// CreationDate, like CountDate and DateLastChange, is stored as text with no date format
        /// enforced.
        /// </summary>
        public string sqlCreationDate
        {
            get
            {
                return CreationDate;
            }

            set
            {
                CreationDate = value;
            }
        }

        public string sqlINVID
        {
            get
            {
                return INVID;
            }

            set
            {
                INVID = value;
            }
        }

        public string sqlPartNumber
        {
            get
            {
                return PartNumber;
            }

            set
            {
                PartNumber = value;
            }
        }

        public string sqlDescription
        {
            get
            {
                return Description;
            }

            set
            {
                Description = value;
            }
        }

        public string sqlUnitCost
        {
            get
            {
                return UnitCost;
            }

            set
            {
                UnitCost = value;
            }
        }

        public int sqlInStock
        {
            get
            {
                return InStock;
            }

            set
            {
                InStock = value;
            }
        }

        /// <summary>
        /// sqlCount is set independently of sqlInStock, and no difference between the two is
        /// computed here.
        /// </summary>
        public int sqlCount
        {
            get
            {
                return Count;
            }

            set
            {
                Count = value;
            }
        }

        public string sqlUMId
        {
            get
            {
                return UMId;
            }

            set
            {
                UMId = value;
            }
        }

        public string sqlCategoryId
        {
            get
            {
                return CategoryId;
            }

            set
            {
                CategoryId = value;
            }
        }

        public string sqlWarehouseId
        {
            get
            {
                return WarehouseId;
            }

            set
            {
                WarehouseId = value;
            }
        }

        public string sqlMin
        {
            get
            {
                return Min;
            }

            set
            {
                Min = value;
            }
        }

        public string sqlMax
        {
            get
            {
                return Max;
            }

            set
            {
                Max = value;
            }
        }

        public string sqlLocation
        {
            get
            {
                return Location;
            }

            set
            {
                Location = value;
            }
        }

        /// <summary>
        /// DateLastChange is not updated when other properties change, so callers must set it
        /// themselves.
        /// </summary>
        public string sqlDateLastChange
        {
            get
            {
                return DateLastChange;
            }

            set
            {
                DateLastChange = value;
            }
        }
    }
}
