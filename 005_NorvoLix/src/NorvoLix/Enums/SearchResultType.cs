/*
 * Two search result kinds: USER is 0, and therefore the default, and PERSON is 1.
 */
using System;

namespace NorvoLix.Enums
{
    [Serializable]
    public enum SearchResultType
    {
        USER,
        PERSON
    }
}
