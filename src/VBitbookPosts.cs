/// <summary>
/// The posts RandomWithType picks from. Each holds "event" and "text"; holiday posts also hold
/// "holiday", with the catalogues' values "Halloween" and "The Holidays".
/// </summary>
public partial class VBitbookPostData
{
    /// <summary>
    /// Fills posts with twelve entries: three MoveIn, three NewJob and six NewRoof. One MoveIn post
    /// is for Halloween and one NewJob post is for The Holidays; NewRoof has two posts for each
    /// holiday and two plain ones. So a MoveIn request keyed on holiday Halloween can only return
    /// "Moved in just in time for Halloween!", as the tests expect. NewJob has no Halloween post,
    /// and the tests expect asking RandomWithType for one to throw DivideByZeroException. Adding or
    /// removing a post changes these outcomes.
    /// </summary>
    public VBitbookPostData()
    {
        posts = new DSO[]
        {
            new DSO { {"event", BBEventType.MoveIn}, {"text", "Just moved in. The view is great!"} },
            new DSO { {"event", BBEventType.MoveIn}, {"text", "New apartment, new me."} },
            new DSO { {"event", BBEventType.MoveIn}, {"text", "Moved in just in time for Halloween!"}, {"holiday", "Halloween"} },
            new DSO { {"event", BBEventType.NewJob}, {"text", "First day at the new job!"} },
            new DSO { {"event", BBEventType.NewJob}, {"text", "Got hired downstairs. Shortest commute ever."} },
            new DSO { {"event", BBEventType.NewJob}, {"text", "Wrapping gifts at work all day."}, {"holiday", "The Holidays"} },
            new DSO { {"event", BBEventType.NewRoof}, {"text", "That new roof looks amazing."} },
            new DSO { {"event", BBEventType.NewRoof}, {"text", "Fireworks from the roof tonight!"} },
            new DSO { {"event", BBEventType.NewRoof}, {"text", "The roof is so spooky this Halloween."}, {"holiday", "Halloween"} },
            new DSO { {"event", BBEventType.NewRoof}, {"text", "Pumpkin glow all the way up the tower."}, {"holiday", "Halloween"} },
            new DSO { {"event", BBEventType.NewRoof}, {"text", "Snow on the roof, lights on the tower."}, {"holiday", "The Holidays"} },
            new DSO { {"event", BBEventType.NewRoof}, {"text", "A snowman on our roof. Best holidays ever!"}, {"holiday", "The Holidays"} }
        };
    }
}
