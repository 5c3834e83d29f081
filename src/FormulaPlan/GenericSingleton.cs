using System.Windows.Forms;

namespace FormulaPlan
{
    /// <summary>One live window per type: a closed window is replaced by a new one.</summary>
    public static class GenericSingleton<T> where T : Form, new()
    {
        private static T instance;

        public static T CreateInstrance()
        {
            if (instance == null || instance.IsDisposed)
            {
                instance = new T();
            }
            return instance;
        }
    }
}
