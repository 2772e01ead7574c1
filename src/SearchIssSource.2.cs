namespace Elrolor.Busines.Model
{
}
