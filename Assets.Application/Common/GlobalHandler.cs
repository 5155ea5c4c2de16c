using System;

namespace Assets.Common
{
    /// <summary>Application-wide notices between screens: a view was changed (by its id).</summary>
    public static class GlobalHandler
    {
        public static event Action<Guid> OnViewUpdate;

        public static void ViewUpdate_Raise(Guid Id)
        {
            if (OnViewUpdate != null)
                OnViewUpdate(Id);
        }
    }
}
