/*
 * Contract for objects that carry an integer id, set and read through two methods.
 */
using UnityEngine;

public interface SharedObject
{
	void SetId(int id);

	int GetId();
}
