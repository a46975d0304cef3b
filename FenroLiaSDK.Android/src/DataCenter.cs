/*
 * Enumerates the two data-center choices, US1 and EU1.
 */
namespace FenroLia.SDK
{
	public enum DataCenter
	{
        US1,
        EU1
	}
}
