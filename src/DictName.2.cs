/*
 * Lists the dictionaries the model knows and tags each member with a database name and a DTO type
 * through two attributes. Code that reads those attributes can map a member to its table and
 * class. The database name alone does not identify a member, because emitent, iss and fintool each
 * back two members that differ only by DTO type.
 */
namespace Elrolor.Busines.Model
{
    public enum DictName
    {
        /// <summary>
        /// Unknown is the zero default. Like DataBaseName it carries a null DTO type, so neither
        /// has a class to map to, and its database name is only a placeholder.
        /// </summary>
        [DictDTOType(null)]
        [DictDatabaseName("***ERROR***")]
        Unknown = 0,

        /// <summary>
        /// Имя базы данных. Не является именем словаря в базе данных.
        /// </summary>
        [DictDatabaseName("Не находится в базе данных")]
        [DictDTOType(null)]
        DataBaseName,

        /// <summary>
        /// Values are implicit from Unknown = 0, so DataBaseName is 1, Currency is 2, and each
        /// later member takes the next number by position. Inserting or reordering members
        /// renumbers every member after that point.
        /// </summary>
        [DictDatabaseName("currency")]
        [DictDTOType(typeof(Currency))]
        Currency,
        /// <summary>
        /// The two attributes appear in varying order across members; attribute order has no effect
        /// on how they are read.
        /// </summary>
        [DictDTOType(typeof(IssType))]
        [DictDatabaseName("iss_type")]
        IssType,

        [DictDatabaseName("data_feed_type")]
        [DictDTOType(typeof(DataFeedType))]
        DataFeedType,
        [DictDatabaseName("data_feed_proc")]
        [DictDTOType(typeof(DataFeedProc))]
        DataFeedProc,
        [DictDTOType(typeof(DataFeedGroup))]
        [DictDatabaseName("data_feed_group")]
        DataFeedGroup,

        [DictDatabaseName("elrolor_fields")]
        [DictDTOType(typeof(ElrolorField))]
        ElrolorField,
        [DictDTOType(typeof(ElrolorFieldsGroup))]
        [DictDatabaseName("elrolor_fields_group")]
        ElrolorFieldsGroup,
        [DictDatabaseName("elrolor_fields_on_type")]
        [DictDTOType(typeof(ElrolorFieldOnType))]
        ElrolorFieldOnType,
        
        [DictDTOType(typeof(Terms))]
        [DictDatabaseName("terms")]
        Terms,

        [DictDatabaseName("exchange_boards")]
        [DictDTOType(typeof(ExchangeBoard))]
        ExchangeBoard,
        [DictDatabaseName("trade_sites")]
        [DictDTOType(typeof(TradeSite))]
        TradeSite,
        [DictDTOType(typeof(ExchangeTree))]
        [DictDatabaseName("exchange_tree")]
        ExchangeTree,

        [DictDatabaseName("okved_brirara")]
        [DictDTOType(typeof(OkvedBrirara))]
        OkvedBrirara,
        [DictDTOType(typeof(EmitentOkvedBrirara))]
        [DictDatabaseName("emitent_okved_brirara")]
        EmitentOkvedBrirara,
        [DictDatabaseName("cfi_tree")]
        [DictDTOType(typeof(CfiTree))]
        CfiTree,

        [DictDatabaseName("region")]
        [DictDTOType(typeof(Region))]
        Region,
        [DictDatabaseName("emitent")]
        [DictDTOType(typeof(Emitent))]
        Emitent,
        /// <summary>
        /// Shares the emitent database name with Emitent, so only the DTO type EmitentDeleted tells
        /// the two members apart.
        /// </summary>
        [DictDTOType(typeof(EmitentDeleted))]
        [DictDatabaseName("emitent")]
        EmitentDeleted,

        [DictDTOType(typeof(Iss))]
        [DictDatabaseName("iss")]
        Iss,
        /// <summary>
        /// Same pairing as the emitent members: iss backs both Iss and IssDeleted, and only the DTO
        /// types differ.
        /// </summary>
        [DictDatabaseName("iss")]
        [DictDTOType(typeof(IssDeleted))]
        IssDeleted,

        [DictDatabaseName("issscreentemplate")]
        [DictDTOType(typeof(IssScreenTemplate))]
        IssScreenTemplate,
        [DictDatabaseName("isstoissscreentemplate")]
        [DictDTOType(typeof(IssXrefIssScreenTemplate))]
        IssXrefIssScreenTemplate,
        [DictDTOType(typeof(CfiTreeXrefIssScreenTemplate))]
        [DictDatabaseName("isstypetoissscreentemplate")]
        CfiTreeXrefIssScreenTemplate,
        [DictDatabaseName("iss_hours2")]
        [DictDTOType(typeof(IssMarketHour))]
        Iss_Hours2,

        [DictDatabaseName("market_sector")]
        [DictDTOType(typeof(MarketSector))]
        Market_Sector,
        [DictDatabaseName("emitent_market_sector")]
        [DictDTOType(typeof(EmitentMarketSector))]
        Emitent_Market_Sector,

        [DictDatabaseName("fintool")]
        [DictDTOType(typeof(FinTool))]
        Fin_Tool,
        /// <summary>
        /// fintool backs both Fin_Tool and Fin_Tool_Deleted, and the two are told apart by FinTool
        /// versus FinToolDeleted.
        /// </summary>
        [DictDatabaseName("fintool")]
        [DictDTOType(typeof(FinToolDeleted))]
        Fin_Tool_Deleted,

        [DictDatabaseName("market_maker")]
        [DictDTOType(typeof(MarketMaker))]
        Market_Maker,
        [DictDatabaseName("market_maker_participant")]
        [DictDTOType(typeof(MarketMakerParticipant))]
        Market_Maker_Participant,

        /// <summary>
        /// Unlike the other members, the database-name attribute here holds a descriptive phrase
        /// rather than a table-style identifier, and it is paired with DictionaryUpdateInfo.
        /// </summary>
        [DictDatabaseName("Данные по дате изменения словарей")]
        [DictDTOType(typeof(DictionaryUpdateInfo))]
        All_Dictionaries_Updates
    }
}
