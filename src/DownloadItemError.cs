namespace norrolin.Exceptions {
    /// <summary>
    /// Represents errors that occur when trying to download an item
    /// </summary>
    public enum DownloadItemError {
        /// <summary>
        /// Error: no error occured when trying to download an item
        /// </summary>
        NONE = 0,

        /// <summary>
        /// Each number is the code the tool reports, so changing or reusing a value changes what
        /// that failure reports. The gaps between values are deliberate and must not be filled by
        /// renumbering.
        /// </summary>
        DNITEM_CHKKO = 291,
        DNITEM_NOSHR = 292,
        DNITEM_NOMOV = 293,
        DNITEM_VIRUS = 294,
        DNITEM_PROXY = 295,
        DNITEM_PARTOF = 297,
        DNITEM_WRONGTYPE = 301,
        DNITEM_GENEX = 303,
        DNITEM_EVCOMP = 354,
        DNITEM_QUCOMP = 355,
        DNITEM_FILEINFO = 357,
        DNITEM_NOFIREFOX = 360,
        DNITEM_NOCHROME = 361,
        DNITEM_UNEXPECTED = 362,
        DNITEM_NOTANEXEC = 363,
        DNITEM_WEBEX = 545,
        DNITEM_IFOEX = 546,
        DNITEM_FTPSIZE = 547,
        DNITEM_INIT = 548,

        /// <summary>
        /// Values are explicit, so inserting a member here never shifts existing codes.
        /// </summary>
        DNITEM_SILENT = 806,
        DNITEM_INSTALL = 807,
        DNITEM_BADDN = 811,
        DNITEM_IS404 = 812,
        DNITEM_SGSTART = 865,
        DNITEM_CANTSTART = 1064,
        DNITEM_GNAME = 1066,
        DNITEM_TGSTART = 1124,
        DNITEM_BADDNTG = 1126,
        DNITEM_IS404TG = 1127,
        DNITEM_INVTARGET = 1128,
        DNITEM_CANTREAD = 1129

    } // enum DownloadItemError
}
