// Stands in for the outside kit's notes store: whether a picked note is not read yet.
using Common;

namespace Saving
{
	public class NotesManager : Singleton<NotesManager>
	{
		public bool thereIsNotNotRead;
	}
}
