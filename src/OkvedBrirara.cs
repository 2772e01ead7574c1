namespace Elrolor.Busines.Model {
    public partial class OkvedBrirara : Elrolor.Busines.Model.ELROLORObjectBase {

        /// <summary>
        /// Инициализация объекта
        /// </summary>
        public OkvedBrirara() {
        }
    }
}
