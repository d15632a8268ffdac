// QuickCount's local tables (sqlite-net) and the rows its queries map to.
using SQLite;

namespace QuickCount.Shared
{
    // A counted line; Status 0 = not yet submitted to the middleware.
    public class tallying
    {
        /// <summary>
        /// sqlite-net assigns ID on insert.
        /// </summary>
        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }
        public string Scan { get; set; }
        public string Hint { get; set; }
        public int Quantity { get; set; }
        public string Department { get; set; }
        public string Category { get; set; }
        public string Item { get; set; }
        public int ItemId { get; set; }
        public string Descrip { get; set; }
        public string M_descrip { get; set; }
        public int InventId { get; set; }
        public int Status { get; set; }
        public string Operator { get; set; }
        public int BatchNo { get; set; }
        public DateTime ScanDate { get; set; }
    }

    // A count batch: server numbers are > 0, batches created offline have numbers <= 0 until uploaded.
    public class tlybatch
    {
        /// <summary>
        /// This key is not AutoIncrement, so the caller sets the number. Keeping offline numbers at
        /// or below 0 keeps them apart from server numbers.
        /// </summary>
        [PrimaryKey]
        public int Batch_no { get; set; }
        public TlyBatchType Type { get; set; }
        public int Status { get; set; }
        public DateTime DateCreated { get; set; }
        public string Operator { get; set; }
        public int FromLocation { get; set; }
        public int ToLocation { get; set; }
    }

    public class i_locatn
    {
        /// <summary>
        /// The caller sets this key.
        /// </summary>
        [PrimaryKey]
        public int locat_id { get; set; }
        public string descrip { get; set; }
    }

    // The item tables SyncUp fills from the middleware; the columns are the ones the server sends.
    public class items
    {
        /// <summary>
        /// SyncUp builds its column list from these property names and pages by item_id. Renaming
        /// or adding a property changes what is requested from the server. Only int and string
        /// properties are supported.
        /// </summary>
        [PrimaryKey]
        public int item_id { get; set; }
        public string department { get; set; }
        public string category { get; set; }
        public string item { get; set; }
        public string descrip { get; set; }
        public int i_matrix { get; set; }
        public int invent_id { get; set; }
        public int inventory { get; set; }
        public string upc { get; set; }
    }

    // The variants (inventory ids) of matrix items.
    public class i_items
    {
        /// <summary>
        /// SyncUp pages this table by invent_id.
        /// </summary>
        [PrimaryKey]
        public int invent_id { get; set; }
        public string department { get; set; }
        public string category { get; set; }
        public string item { get; set; }
        public string descrip { get; set; }
        public string upc { get; set; }
    }

    // Extra codes of an item (i_matrix 0) or of a variant (i_matrix 1).
    public class i_mcode
    {
        /// <summary>
        /// SyncUp pages by code with "&gt;", so the order is the string order of code.
        /// </summary>
        [PrimaryKey]
        public string code { get; set; }
        public string department { get; set; }
        public string category { get; set; }
        public string item { get; set; }
        public int i_matrix { get; set; }
        public int invent_id { get; set; }
    }

    // An item as a scan finds it (items joined with i_items).
    public class ItemInfo
    {
        public string department { get; set; }
        public string category { get; set; }
        public string item { get; set; }
        public int item_id { get; set; }
        public string descrip { get; set; }
        public string m_descrip { get; set; }
        public int i_matrix { get; set; }
        public int inventory { get; set; }
        public int invent_id { get; set; }
        /// <summary>
        /// [Ignore] keeps the list out of sqlite-net's column mapping, so it is filled separately
        /// from the query.
        /// </summary>
        [Ignore]
        public List<MatrixInfo> MatrixInfoList { get; set; }
    }

    public class MatrixInfo
    {
        public int invent_id { get; set; }
        public string descrip { get; set; }
    }

    // The middleware's tally sessions of a batch, and the lines of one session.
    public class BatchSessionInfo
    {
        public DateTime uplddate { get; set; }
        public int items { get; set; }
        public string op { get; set; }
        public int scans { get; set; }
        public string unit_id { get; set; }
    }

    public class BatchSessionDetail
    {
        public string department { get; set; }
        public string category { get; set; }
        public string item { get; set; }
        public int item_id { get; set; }
        public string descrip { get; set; }
        public string m_descrip { get; set; }
        public bool is_matrix { get; set; }
        public string hint { get; set; }
        public int invent_id { get; set; }
        public int quantity { get; set; }
        public DateTime scandate { get; set; }
        public DateTime uplddate { get; set; }
    }
}
