namespace Elrolor.Busines.Model.Ats
{
	/// <summary>
	/// Признак активности подписки.
	/// </summary>
	public enum PwrSubscription
	{
		/// <summary>
		/// Подписка активна.
		/// </summary>
		Active = 1,
		/// <summary>
		/// Демо-версия.
		/// </summary>
		Demo = 0,
		/// <summary>
		/// Подписка не активна.
		/// </summary>
		NoSubscription = -1
	}
}
