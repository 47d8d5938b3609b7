// Stand-in for Firebase's Android binding.
using Android.Content;

namespace Firebase
{
    public class FirebaseApp
    {
        public static FirebaseApp InitializeApp(Context context) => new FirebaseApp();
    }
}
