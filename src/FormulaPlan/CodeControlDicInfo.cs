/*
 * Pairs an int key count with a code string; the constructor sets both, and either can be changed
 * afterward.
 */
namespace FormulaPlan
{
    public class CodeControlDicInfo
    {
        public CodeControlDicInfo(int keycount, string code)
        {
            KeyCount = keycount;
            Code = code;
        }

        public int KeyCount { get; set; }
        public string Code { get; set; }
    }
}
