/*
 * Declares the managed views of eight Java callback interfaces, all with void methods, so they
 * only deliver outcomes and never return values. Six of them share one shape: an error method
 * taking one string, plus a success method whose arguments differ per interface. The participant
 * callback instead has three notification methods, each receiving a Conference model object. Each
 * interface names its own invoker type, which wraps Java-side implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velveno.Library
{
    /// <summary>
    /// Its single method takes three strings and has no error and success split, unlike the other
    /// interfaces here.
    /// </summary>
    [global::Android.Runtime.Register("com/velveno/library/CommandCallback", "", "Com.Velveno.Library.ICommandCallbackInvoker")]
    public interface ICommandCallback : IJavaObject, IDisposable, IJavaPeerable
    {
        [global::Android.Runtime.Register("messageReceived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V",
            "GetMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Velveno.Library.ICommandCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void MessageReceived(string p0, string p1, string p2);
    }

    /// <summary>
    /// Error and success are separate methods, so an implementation learns the outcome from
    /// whichever one the Java side invokes.
    /// </summary>
    [global::Android.Runtime.Register("com/velveno/library/DalsavikCloseCallCallback", "", "Com.Velveno.Library.IDalsavikCloseCallCallbackInvoker")]
    public interface IDalsavikCloseCallCallback : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The error string is the only failure payload. The same error(String) signature recurs in
        /// every error and success interface below, each bound to its own invoker.
        /// </summary>
        [global::Android.Runtime.Register("error", "(Ljava/lang/String;)V",
            "GetError_Ljava_lang_String_Handler:Com.Velveno.Library.IDalsavikCloseCallCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void Error(string p0);

        /// <summary>
        /// (Z)V means success carries only a boolean.
        /// </summary>
        [global::Android.Runtime.Register("success", "(Z)V",
            "GetSuccess_ZHandler:Com.Velveno.Library.IDalsavikCloseCallCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void Success(bool p0);
    }

    [global::Android.Runtime.Register("com/velveno/library/DalsavikCreateCallCallback", "", "Com.Velveno.Library.IDalsavikCreateCallCallbackInvoker")]
    public interface IDalsavikCreateCallCallback : IJavaObject, IDisposable, IJavaPeerable
    {
        [global::Android.Runtime.Register("error", "(Ljava/lang/String;)V",
            "GetError_Ljava_lang_String_Handler:Com.Velveno.Library.IDalsavikCreateCallCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void Error(string p0);

        /// <summary>
        /// (ZLjava/lang/String;)V is the only success method in these interfaces with two
        /// arguments: a boolean and a string.
        /// </summary>
        [global::Android.Runtime.Register("success", "(ZLjava/lang/String;)V",
            "GetSuccess_ZLjava_lang_String_Handler:Com.Velveno.Library.IDalsavikCreateCallCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void Success(bool p0, string p1);
    }

    [global::Android.Runtime.Register("com/velveno/library/DalsavikFetchConferenceCallCallback", "", "Com.Velveno.Library.IDalsavikFetchConferenceCallCallbackInvoker")]
    public interface IDalsavikFetchConferenceCallCallback : IJavaObject, IDisposable, IJavaPeerable
    {
        [global::Android.Runtime.Register("error", "(Ljava/lang/String;)V",
            "GetError_Ljava_lang_String_Handler:Com.Velveno.Library.IDalsavikFetchConferenceCallCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void Error(string p0);

        /// <summary>
        /// Success hands over a Conference model object from the com.dalsavik.sdk.models package
        /// instead of a primitive.
        /// </summary>
        [global::Android.Runtime.Register("success", "(Lcom/dalsavik/sdk/models/Conference;)V",
            "GetSuccess_Lcom_dalsavik_sdk_models_Conference_Handler:Com.Velveno.Library.IDalsavikFetchConferenceCallCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void Success(Com.Dalsavik.Sdk.Models.Conference p0);
    }

    [global::Android.Runtime.Register("com/velveno/library/DalsavikJoinCallCallback", "", "Com.Velveno.Library.IDalsavikJoinCallCallbackInvoker")]
    public interface IDalsavikJoinCallCallback : IJavaObject, IDisposable, IJavaPeerable
    {
        [global::Android.Runtime.Register("error", "(Ljava/lang/String;)V",
            "GetError_Ljava_lang_String_Handler:Com.Velveno.Library.IDalsavikJoinCallCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void Error(string p0);

        /// <summary>
        /// Success passes a single string rather than a boolean.
        /// </summary>
        [global::Android.Runtime.Register("success", "(Ljava/lang/String;)V",
            "GetSuccess_Ljava_lang_String_Handler:Com.Velveno.Library.IDalsavikJoinCallCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void Success(string p0);
    }

    [global::Android.Runtime.Register("com/velveno/library/DalsavikLeaveCallCallback", "", "Com.Velveno.Library.IDalsavikLeaveCallCallbackInvoker")]
    public interface IDalsavikLeaveCallCallback : IJavaObject, IDisposable, IJavaPeerable
    {
        [global::Android.Runtime.Register("error", "(Ljava/lang/String;)V",
            "GetError_Ljava_lang_String_Handler:Com.Velveno.Library.IDalsavikLeaveCallCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void Error(string p0);

        /// <summary>
        /// This has the same (Z)V shape as the close and open callbacks, yet each binds to its own
        /// invoker type.
        /// </summary>
        [global::Android.Runtime.Register("success", "(Z)V",
            "GetSuccess_ZHandler:Com.Velveno.Library.IDalsavikLeaveCallCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void Success(bool p0);
    }

    [global::Android.Runtime.Register("com/velveno/library/DalsavikOpenCallCallback", "", "Com.Velveno.Library.IDalsavikOpenCallCallbackInvoker")]
    public interface IDalsavikOpenCallCallback : IJavaObject, IDisposable, IJavaPeerable
    {
        [global::Android.Runtime.Register("error", "(Ljava/lang/String;)V",
            "GetError_Ljava_lang_String_Handler:Com.Velveno.Library.IDalsavikOpenCallCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void Error(string p0);

        [global::Android.Runtime.Register("success", "(Z)V",
            "GetSuccess_ZHandler:Com.Velveno.Library.IDalsavikOpenCallCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void Success(bool p0);
    }

    [global::Android.Runtime.Register("com/velveno/library/DalsavikParticipantCallback", "", "Com.Velveno.Library.IDalsavikParticipantCallbackInvoker")]
    public interface IDalsavikParticipantCallback : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// All three participant methods take a Conference as the last argument, and this one pairs
        /// it with a ConferenceStatus value.
        /// </summary>
        [global::Android.Runtime.Register("conferenceStatusUpdated", "(Lcom/dalsavik/sdk/services/conference/information/ConferenceStatus;Lcom/dalsavik/sdk/models/Conference;)V",
            "GetConferenceStatusUpdated_Lcom_dalsavik_sdk_services_conference_information_ConferenceStatus_Lcom_dalsavik_sdk_models_Conference_Handler:Com.Velveno.Library.IDalsavikParticipantCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void ConferenceStatusUpdated(Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus p0,
            Com.Dalsavik.Sdk.Models.Conference p1);

        /// <summary>
        /// ParticipantAdded and ParticipantUpdated share the signature (Participant, Conference)V
        /// and differ only in Java name and connector.
        /// </summary>
        [global::Android.Runtime.Register("participantAdded", "(Lcom/dalsavik/sdk/models/Participant;Lcom/dalsavik/sdk/models/Conference;)V",
            "GetParticipantAdded_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_models_Conference_Handler:Com.Velveno.Library.IDalsavikParticipantCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void ParticipantAdded(Com.Dalsavik.Sdk.Models.Participant p0, Com.Dalsavik.Sdk.Models.Conference p1);

        [global::Android.Runtime.Register("participantUpdated", "(Lcom/dalsavik/sdk/models/Participant;Lcom/dalsavik/sdk/models/Conference;)V",
            "GetParticipantUpdated_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_models_Conference_Handler:Com.Velveno.Library.IDalsavikParticipantCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void ParticipantUpdated(Com.Dalsavik.Sdk.Models.Participant p0, Com.Dalsavik.Sdk.Models.Conference p1);
    }
}
