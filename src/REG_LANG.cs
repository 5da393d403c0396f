namespace quadaFen
{
    #region 列挙型

    /// <summary>
    /// REG_LANG
    /// </summary>
    public enum REG_LANG {

        /// <summary>Englich</summary>
        Englich = 0,

        /// <summary>Chinese</summary>
        Chinese = 1,

        /// <summary>Japanese</summary>
        Japanese = 2,

        /// <summary>Custom</summary>
        Custom = 3
    }

    #endregion
}
