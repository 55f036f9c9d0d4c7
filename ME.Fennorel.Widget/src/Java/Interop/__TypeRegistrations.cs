/*
 * Registers an empty package list with TypeManager and resolves Java type names to managed types
 * through a mapping table.
 */
namespace Java.Interop {
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{
					},
					new System.Converter<string, System.Type>[]{
					});
		}

		private static System.Type Lookup (string[] mappings, string javaType)
		{
			string s = TypeManager.LookupTypeMapping (mappings, javaType);
			// An unmapped name returns null without calling GetType.
			if (s == null)
				return null;
			return System.Type.GetType (s);
		}
	}
}
