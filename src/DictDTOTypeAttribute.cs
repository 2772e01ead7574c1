/*
 * Attribute that carries a DTO Type, read by DictNameHelpers from DictName members.
 */
using System;

namespace Elrolor.Busines.Model
{

	public class DictDTOTypeAttribute: Attribute
	{
		public DictDTOTypeAttribute(Type dtoType)
		{
			DTOType = dtoType;
		}

		public Type DTOType { get; private set; }
	}
}
