/*
 * Holds the user-facing texts for one language as plain properties, filled once in the constructor
 * from a language id. Callers create a fresh instance per use, e.g. new
 * txtClass(App.SystemLang).okBtn, so the texts follow whatever id they pass at that moment. The id
 * "1" selects English and every other value selects Arabic, including "2" or an unknown id.
 */
using System;

namespace torreTec.ViewModel
{
    public class txtClass
    {
        /// <summary>
        /// Most properties have public setters, so a caller may overwrite a text on its own
        /// instance without affecting any other instance.
        /// </summary>
        public string okBtn { get; set; }
        public string backlabel { set; get; }
        public string MainMenu { set; get; }
        public string share { set; get; }
        public string Save { set; get; }
        public string SMS { set; get; }
        public string UserName { set; get; }
        public string Name { set; get; }
        public string CurrentVertion { set; get; }
        public string LastVist { set; get; }
        public string BanckName { set; get; }
        public string Tel { set; get; }
        public string Exit { set; get; }
        public string logout { set; get; }
        public string YesLabel { set; get; }
        public string NoLabel { set; get; }
        public string bodyMessage { set; get; }
        public string titleMessage { set; get; }
        public string sendBtn { set; get; }
        public string smsBody { set; get; }
        public string PDF { set; get; }
        public string QR { set; get; }
        public string Pranter { set; get; }
        public string valdite { set; get; }
        public string ConfirmTitle { set; get; }
        public string ConfirmPody { set; get; }
        public string welcomeLabel { set; get; }
        public string confirmOk { set; get; }

        public string ServicesMenu { set; get; }

        public string paymentawaitTitle { set; get; }
        public string paymentawaitBody { set; get; }
        public string sessionTitle { set; get; }

        public string sessionbody { set; get; }

        public string MessagefromPDF { set; get; }

        public string SendEmailLabel { set; get; }

        public string errTitle { set; get; }
        public string Reload { set; get; }
        public string ConFormation { set; get; }

        public string NoSelectedItem { set; get; }

        public string PhotoLabel { set; get; }

        /// <summary>
        /// PleaseWait and EnableFingerprint have internal setters, so only code in this assembly
        /// can replace them after construction; the other properties are settable from anywhere.
        /// </summary>
        public string PleaseWait { get; internal set; }
        public string EnableFingerprint { get; internal set; }

        /// <summary>
        /// langID must not be null: Equals is called on it, so null throws NullReferenceException
        /// before any text is set. Each of the 42 properties is assigned in both branches, so a new
        /// text must be added to both, or it stays null in the other language.
        /// </summary>
        public txtClass(string langID)
        {
            // The comparison is exact and ordinal, so values such as " 1" or "01" fall through to
            // Arabic.
            if (langID.Equals("1"))
            {
                EnableFingerprint = "Enable Fingerprint";
                PleaseWait = "please wait";
                PhotoLabel = "Take Photo";
                ConFormation = "Confirmation";
                Reload = "Reload";
                errTitle = "";
                SendEmailLabel = "Email";
                MessagefromPDF = "has been send";
                sessionTitle = "Session Timeout";
                sessionbody = "Sorry .. your session has timeout .. Please login again";
                paymentawaitBody = "Please wait for the process to complete";
                paymentawaitTitle = "be careful !";
                ServicesMenu = "Services";
                ConfirmPody = "are you sure you want complete the process ?";
                ConfirmTitle = "Confirmation message";
                okBtn = "OK";
                confirmOk = "Confirm";
                valdite = "Please fill in all fields";
                backlabel = "Back";
                SMS = "Send SMS";
                share = "Share";
                smsBody = "SMS Is Sended ";
                Save = "More..";
                MainMenu = "Menu ";
                UserName = "Your user name :";
                LastVist = "Last Visit :";
                CurrentVertion = "Current version :";
                BanckName = "in our iMB application";
                Tel = "Your mobile number :";
                Name = "    ";
                Exit = "Exit";
                logout = "Logout";
                YesLabel = "Yes";
                NoLabel = "No";
                titleMessage = "Note";
                sendBtn = "Send";
                QR = "QR";
                PDF = "Export To PDF";
                Pranter = "Printer";
                bodyMessage = "Are Sure you Want Exit?";
                welcomeLabel = "Welcome..";
                NoSelectedItem = "please select one of this choices";
            }
            else
            {
                EnableFingerprint = "تفعيل بصمة";
                PleaseWait = "ارجوك انتظر";
                PhotoLabel = "اخذ صورة";
                ConFormation = "التأكيد";
                Reload = "إعادة تحميل";
                errTitle = "";
                SendEmailLabel = "البريد";
                MessagefromPDF = "تم ارساله";
                sessionTitle = "انتهاء مدة الجلسة";
                sessionbody = "عفواً .. إنتهت مدة الجلسة .. الرجاء الدخول مجدداً";
                paymentawaitBody = "من فضلك انتظر حتي تكتمل العملية ";
                paymentawaitTitle = "انتبه";
                confirmOk = "تاكيد";
                ConfirmPody = "هل تريد تأكيد إتمام العملية ؟";
                ConfirmTitle = "رسالة تأكيد";
                Pranter = "الطابعة";
                okBtn = "موافق";
                backlabel = "رجوع";
                SMS = "رسالة نصية";
                share = "مشاركة";
                Save = "المزيد..";
                smsBody = "تم ارسال الرسالة";
                MainMenu = "القائمة";
                UserName = "اسم المستخدم الخاص بك :";
                LastVist = "آخر زمن تمت فيه زيارة النظام هو :";
                CurrentVertion = "نسخة الحالية:";
                BanckName = "نظام الموبايل المصرفي الذكي";
                Tel = "رقم الموبايل الخاص بك هو : ";
                Name = " ";
                Exit = "خروج";
                logout = "تسجيل خروج";
                YesLabel = "نعم";
                NoLabel = "لا";
                titleMessage = "انتبه";
                sendBtn = "إرسال";
                bodyMessage = "هل تريد تسجيل خروج؟";
                QR = "باركود";
                PDF = "تصدير ";
                valdite = "من فضلك املأ كل الحقول";
                welcomeLabel = "مرحباً بك..";
                ServicesMenu = "الخدمات";
                NoSelectedItem = "يرجى اختيار واحد من هذه الخيارات";

            }
        }

    }
}
