/*
 * Receives a share outcome as a text flag, parses it into a result, and hands it to the most
 * recently attached callback.
 */
using UnityEngine;

public class AN_PlusShareListener : MonoBehaviour {
	
	public delegate void PlusShareCallback(AN_PlusShareResult result);

	/// <summary>
	/// The empty default lets a result arrive before any callback is attached.
	/// </summary>
	private PlusShareCallback builderCallback = delegate(AN_PlusShareResult result) { /* Do nothing */ };

	public void AttachBuilderCallback(PlusShareCallback callback)
	{
		builderCallback = callback;
	}
	
	void OnPlusShareCallback(string res)
	{
		// bool.Parse accepts only "true" or "false", ignoring case, and throws otherwise.
		AN_PlusShareResult result = new AN_PlusShareResult(bool.Parse(res));
		builderCallback(result);
	}
}
