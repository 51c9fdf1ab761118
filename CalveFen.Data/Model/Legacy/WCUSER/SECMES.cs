namespace CalveFen.Data.Model.Legacy.WCUSER
{
    /// <summary>
    /// Row of the legacy section measurement table SECMES of the project database.
    /// </summary>
    public class SECMES
    {
        public Guid MES_PrimaryKey { get; set; }

        /// <summary>Key of the section (pipe) measured.</summary>
        public Guid MES_SEC_PrimaryKey { get; set; }

        public string? MES_Name { get; set; }

        public DateTime MES_Date { get; set; }

        public int MES_Type { get; set; }

        public int MES_Status { get; set; }

        /// <summary>Path of the measurement's video file.</summary>
        public string? MES_File { get; set; }

        public string? MES_Memo { get; set; }

        public string? MES_Description { get; set; }
    }
}
