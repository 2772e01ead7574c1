/*
 * Lists the dictionary kinds the terminal handles. Each member is tagged with the DTO type that
 * holds its rows and with the database table name it maps to. Code can read these two attributes
 * from a member to choose the row class and the table. Unknown and DataBaseName carry a null DTO
 * type. Their table names are descriptive text or an error marker, not table identifiers, and so
 * is the table name of All_Dictionaries_Updates.
 */
namespace Elrolor.Busines.Model
{
    /// <summary>
    /// Members have implicit values counted from Unknown as 0 in declaration order, so inserting a
    /// member in the middle shifts the number of every later one, and any stored numeric value
    /// would then map to a different dictionary. Several members share one table: Emitent and
    /// EmitentDeleted both use emitent, Iss and IssDeleted use iss, and Fin_Tool and
    /// Fin_Tool_Deleted use fintool. In each of these pairs only the DTO type tells the two apart,
    /// so going from a table name back to a member is ambiguous.
    /// </summary>
    public enum DictName
    {
        /// <summary>
        /// Неизвестный тип данных
        /// </summary>
        [DictDTOType(null)]
        [DictDatabaseName("***ERROR***")]
        Unknown,

        /// <summary>
        /// Не находится в базе данных
        /// </summary>
        [DictDTOType(null)]
        [DictDatabaseName("Не находится в базе данных")]
        DataBaseName,

        /// <summary>
        /// Справочник валют
        /// </summary>
        [DictDTOType(typeof(Currency))]
        [DictDatabaseName("currency")]
        Currency,

        /// <summary>
        /// Справочник типов выпусков
        /// </summary>
        [DictDTOType(typeof(IssType))]
        [DictDatabaseName("iss_type")]
        IssType,

        /// <summary>
        /// Справочник типов источников данных
        /// </summary>
        [DictDTOType(typeof(DataFeedType))]
        [DictDatabaseName("data_feed_type")]
        DataFeedType,

        /// <summary>
        /// Справочник процесов по источникам данных
        /// </summary>
        [DictDTOType(typeof(DataFeedProc))]
        [DictDatabaseName("data_feed_proc")]
        DataFeedProc,

        /// <summary>
        /// Справочник групп по источникам данных
        /// </summary>
        [DictDTOType(typeof(DataFeedGroup))]
        [DictDatabaseName("data_feed_group")]
        DataFeedGroup,

        /// <summary>
        /// Справочник полей данных источников
        /// </summary>
        [DictDTOType(typeof(ElrolorField))]
        [DictDatabaseName("elrolor_fields")]
        ElrolorField,

		/// <summary>
		/// Справочник групп полей данных источников
		/// </summary>
		[DictDTOType(typeof (ElrolorFieldsGroup))]
		[DictDatabaseName("elrolor_fields_group")]
		ElrolorFieldsGroup,

		/// <summary>
		/// Справочник типов отображаемых данных по группам полей и типам финансовых инструментов
		/// </summary>
		[DictDTOType(typeof (ElrolorFieldOnType))]
		[DictDatabaseName("elrolor_fields_on_type")]
		ElrolorFieldOnType,

        /// <summary>
        /// Справочник условий торгов
        /// </summary>
        [DictDTOType(typeof(Terms))]
        [DictDatabaseName("terms")]
        Terms,

        /// <summary>
        /// Справочник торговых площадок
        /// </summary>
        [DictDTOType(typeof(ExchangeBoard))]
        [DictDatabaseName("exchange_boards")]
        ExchangeBoard,

        /// <summary>
        /// Торговая система?      Перечень торговых систем, подключенных к TRANSAQ.
        /// </summary>
        [DictDTOType(typeof(TradeSite))]
        [DictDatabaseName("trade_sites")]
        TradeSite,

        /// <summary>
        /// Справочник тредерного дерева
        /// </summary>
        [DictDTOType(typeof(ExchangeTree))]
        [DictDatabaseName("exchange_tree")]
        ExchangeTree,

        /// <summary>
        /// Справочник отраслей ОКВЭД
        /// </summary>
        [DictDTOType(typeof(OkvedBrirara))]
        [DictDatabaseName("okved_brirara")]
        OkvedBrirara,

        /// <summary>
        /// Таблица связей эмитентов и отраслей ОКВЭД
        /// </summary>
        [DictDTOType(typeof(EmitentOkvedBrirara))]
        [DictDatabaseName("emitent_okved_brirara")]
        EmitentOkvedBrirara,

        /// <summary>
        /// Дерево типов финансовых инструментов по CFI
        /// </summary>
        [DictDTOType(typeof(CfiTree))]
        [DictDatabaseName("cfi_tree")]
        CfiTree,

        /// <summary>
        /// Регионы
        /// </summary>
        [DictDTOType(typeof(Region))]
        [DictDatabaseName("region")]
        Region,

        /// <summary>
        /// Список эмитентов
        /// </summary>
        [DictDTOType(typeof(Emitent))]
        [DictDatabaseName("emitent")]
        Emitent,
        
        /// <summary>
        /// Список удаленных в конфигураторе эмитентов
        /// </summary>
        [DictDTOType(typeof(EmitentDeleted))]
        [DictDatabaseName("emitent")]
        EmitentDeleted,

        /// <summary>
        /// Список инструментов. Cписок выпусков
        /// </summary>
        [DictDTOType(typeof(Iss))]
        [DictDatabaseName("iss")]
        Iss,

        /// <summary>
        /// Список удаленных в конфигураторе инструментов.
        /// </summary>
        [DictDTOType(typeof(IssDeleted))]
        [DictDatabaseName("iss")]
        IssDeleted,

        /// <summary>
        /// Список шаблонов окон для рынков
        /// </summary>
        [DictDTOType(typeof(IssScreenTemplate))]
        [DictDatabaseName("issscreentemplate")]
        IssScreenTemplate,

        /// <summary>
        /// Таблица Связывание Инструментов → (с) Шаблоны окон рынков
        /// </summary>
        [DictDTOType(typeof(IssXrefIssScreenTemplate))]
        [DictDatabaseName("isstoissscreentemplate")]
        IssXrefIssScreenTemplate,

        /// <summary>
        /// Таблица Связывание Инструментов → (с) Шаблоны окон рынков
        /// </summary>
        [DictDTOType(typeof(CfiTreeXrefIssScreenTemplate))]
        [DictDatabaseName("isstypetoissscreentemplate")]
        CfiTreeXrefIssScreenTemplate,

        /// <summary>
        /// Расписания выставления в котировальных списках
        /// </summary>
        [DictDTOType(typeof(IssMarketHour))]
        [DictDatabaseName("iss_hours2")]
        Iss_Hours2,

        /// <summary>
        /// рыночные секторы
        /// </summary>
        [DictDTOType(typeof(MarketSector))]
        [DictDatabaseName("market_sector")]
        Market_Sector,

        /// <summary>
        /// Таблица соответствия эмитентов и рыночных секторов
        /// </summary>
        [DictDTOType(typeof(EmitentMarketSector))]
        [DictDatabaseName("emitent_market_sector")]
        Emitent_Market_Sector,
        
    /// <summary>
	/// Список финансовых инструментов.
	/// </summary>
		[DictDTOType(typeof (FinTool))]
		[DictDatabaseName("fintool")]
		Fin_Tool,

		/// <summary>
		/// Список удаленных в конфигураторе инструментов.
		/// </summary>
		[DictDTOType(typeof (FinToolDeleted))]
		[DictDatabaseName("fintool")]
		Fin_Tool_Deleted,
        
		/// <summary>
		/// Список маркет мейкеров
		/// </summary>
		[DictDTOType(typeof (MarketMaker))]
		[DictDatabaseName("market_maker")]
		Market_Maker,

		/// <summary>
		/// Список участников маркет мейкеров по локальным площадкам.
		/// </summary>
		[DictDTOType(typeof (MarketMakerParticipant))]
		[DictDatabaseName("market_maker_participant")]
		Market_Maker_Participant,

		/// <summary>
		/// Дата обновления справочников
		/// </summary>
		[DictDTOType(typeof (DictionaryUpdateInfo))]
		[DictDatabaseName("Данные по дате изменения словарей")]
		All_Dictionaries_Updates,
    }
}
