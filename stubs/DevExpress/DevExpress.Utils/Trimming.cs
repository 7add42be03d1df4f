// Stand-in for DevExpress Trimming: text trimming option (stored only).
using System;

namespace DevExpress.Utils
{
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
}
