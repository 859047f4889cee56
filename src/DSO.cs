using System.Collections.Generic;

/// <summary>
/// The string-keyed record every catalogue entry is. Readers check ContainsKey, since entries leave
/// out the keys they do not use.
/// </summary>
public class DSO : Dictionary<string, object>
{
}
