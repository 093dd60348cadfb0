/// <summary>
/// Carries whether a share succeeded, fixed at construction, read-only afterwards.
/// </summary>
public class AN_PlusShareResult {

	private bool _IsSucceeded;

	public AN_PlusShareResult(bool result)
	{
		_IsSucceeded = result;
	}

	public bool IsSucceeded
	{
		get { return _IsSucceeded; }
	}
}
