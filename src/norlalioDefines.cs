namespace quadaFen
{
    #region 列挙型

    /// <summary>
    /// LangType
    /// </summary>
    internal enum Lang
    {
        /// <summary>None</summary>
        NONE = -1,

        /// <summary>Custom</summary>
        Custom,

        /// <summary>日本語</summary>
        Japanese,

        /// <summary>英語</summary>
        English,

        /// <summary>フランス語</summary>
        French,

        /// <summary>ドイツ語</summary>
        German,

        /// <summary>スペイン語</summary>
        Spanish,

        /// <summary>イタリア語</summary>
        Italian,

        /// <summary>ロシア語</summary>
        Russian,

        /// <summary>タイ語</summary>
        Thai,

        /// <summary>中国語</summary>
        Chinese
    }

    /// <summary>
    /// プロセス優先度
    /// </summary>
    internal enum norlalioPriority
    {
        /// <summary>Default</summary>
        None,

        /// <summary>RealTime</summary>
        RealTime,

        /// <summary>High</summary>
        High,

        /// <summary>Above</summary>
        AboveNormal,

        /// <summary>Normal</summary>
        Normal,

        /// <summary>Below</summary>
        BelowNormal,

        /// <summary>Idle</summary>
        Idle,
    }

    #endregion
}
