/// <summary>
/// What a Bitbook post is about; every post stores one under "event".
/// </summary>
public enum BBEventType
{
	MoveIn,
	NewJob,
	NewRoof
}
