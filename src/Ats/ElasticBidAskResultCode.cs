namespace Elrolor.Busines.Model.Ats
{
    /// <summary>
    /// Коды результата выполнения запроса доступности эластичных предложений ВСВГО.
    /// </summary>
    public enum ElasticBidAskResultCode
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
