/*
 * Lists the characters that an edge's CheckAvailable is tested against.
 */
namespace Undying
{
	public enum MemberType
	{
		Anling,
		Cody,
	}
}
