/*
 * Groups player actions (dying, reviving, healing and inventory changes) as public MonoBehaviour
 * methods that other components can call.
 */
using UnityEngine;

namespace ITB.Modding;

public class ITBPlayerActions : MonoBehaviour
{
	public void Die()
	{
	}

	public void Revive()
	{
	}

	public void Heal(float amount)
	{
	}

	public void DropInventory()
	{
	}

	public void AddItemToInventory(string item)
	{
	}

	public void RemoveItemFromInventory(string item)
	{
	}
}
