// Stands in for the outside kit's announcement banner: a title and a description that are set, then shown at once.
// Nothing is drawn here; the banner keeps what it shows.
using UnityEngine;

public class AnnouncementController : MonoBehaviour
{
	public static AnnouncementController Instance { get; private set; }

	public string Title { get; private set; }

	public string Description { get; private set; }

	private void Awake()
	{
		Instance = this;
	}

	public void SetTitle(string title, bool translate)
	{
		Title = title;
	}

	public void SetDescription(string description, bool translate)
	{
		Description = description;
	}

	public void Appear()
	{
	}
}
