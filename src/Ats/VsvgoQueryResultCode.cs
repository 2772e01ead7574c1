namespace Elrolor.Busines.Model.Ats
{
    /// <summary>
    /// Коды результата выполнения запроса эластичных предложений ВСВГО.
    /// </summary>
    public enum VsvgoQueryResultCode
    {
        /// <summary>
        /// Запрос выполнен без ошибок.
        /// </summary>
        Success,
        /// <summary>
        /// Произошла ошибка.
        /// </summary>
        Error
    }
}
