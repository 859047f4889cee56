/*
 * Picks one random post from the shared posts array, keeping posts whose event matches t and, when
 * given, whose key and holiday values match.
 */
using System;
using System.Collections.Generic;
using System.Linq;

public partial class VBitbookPostData
{
    public static DSO[] posts;
    public static VBitbookPostData instance = new VBitbookPostData();

    public static DSO RandomWithType(BBEventType t, string key = null, string val = null,string holiday = null)
    {
        var list = new List<DSO>();
        for (int i = 0; i < posts.Length; i++)
        {
            DSO p = posts[i];
            if ((BBEventType)p["event"] == t)
            {
                // A null key skips this filter; otherwise the post must contain key with a value
                // equal to val.
                if (key == null || (p.ContainsKey(key) && p[key].Equals(val)))
                {
                    if (holiday == null || (p.ContainsKey("holiday") && p["holiday"].Equals(holiday)))
                    {
                        list.Add(posts[i]);
                    }
                }
            }
        }
        VGame.Log("Choosing random from "+list.Count+" missions");
        // With no matching posts, list.Count is zero and the modulo throws.
        return list[RXRandom.Int()%list.Count];
    }

}
