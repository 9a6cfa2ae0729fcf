/*
 * Integer gender codes, 1 and 2, exposed as static fields for ad targeting.
 */
namespace admob {
    public class AdmobGender {

        public AdmobGender() {
        }


        public static readonly int MALE = 1;


        public static readonly int FEMAIL = 2;
    }
}
