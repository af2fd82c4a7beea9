/*
 * Exposes the constants of the Java enum class DorvilioEvents to C# through JNI, wrapping each
 * Java constant in a managed DorvilioEvents object. Each constant property looks up its Java
 * static field ID once and caches it in a matching IntPtr field. It then reads the field through
 * the class handle from class_ref and wraps the returned local reference. class_ref in turn caches
 * the Java class in java_class_handle, so every lookup in this class shares one class handle. The
 * instance properties Description and Value, and the static Values method, call the Java methods
 * getDescription, getValue and values through method IDs cached the same way.
 */
using System;
using Android.Runtime;

namespace Com.App.Pokktsdk.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']"
	[global::Android.Runtime.Register("com/app/pokktsdk/enums/DorvilioEvents", DoNotGenerateAcw=true)]
	public sealed class DorvilioEvents : global::Java.Lang.Enum
	{


		/// <summary>
		/// Holds the JNI field ID of the Java static field APP_INSTALLED_SUCCESS. IntPtr.Zero means
		/// it has not been looked up yet. Each constant keeps its own ID field because an ID
		/// identifies exactly one Java field.
		/// </summary>
		static IntPtr APP_INSTALLED_SUCCESS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='APP_INSTALLED_SUCCESS']"
		[Register ("APP_INSTALLED_SUCCESS")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents AppInstalledSuccess {
			get {
				// The lookup runs only while the cached ID is zero. Two threads racing here both
				// get the same ID from JNI, so the unlocked duplicate store does no harm. Under
				// JNI rules, a first static field lookup also initializes the Java class if it is
				// not yet initialized.
				if (APP_INSTALLED_SUCCESS_jfieldId == IntPtr.Zero)
					APP_INSTALLED_SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_INSTALLED_SUCCESS", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				// Reads the current value of the static field through class_ref. JNI hands back a
				// local reference to the Java enum constant, which is valid only on this thread
				// until it is released.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_INSTALLED_SUCCESS_jfieldId);
				// TransferLocalRef gives the local reference to the wrapper, so nothing here
				// deletes it. A zero handle would come back as null rather than as a wrapper.
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for IN_APP_PURCHASE. Static IntPtr fields start at zero, and zero is
		/// exactly the "not looked up" marker the getter tests for.
		/// </summary>
		static IntPtr IN_APP_PURCHASE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='IN_APP_PURCHASE']"
		[Register ("IN_APP_PURCHASE")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents InAppPurchase {
			get {
				// The name passed to the lookup must match the Java constant exactly, including
				// case. The C# property name InAppPurchase plays no part in finding the field;
				// only this string and the descriptor do.
				if (IN_APP_PURCHASE_jfieldId == IntPtr.Zero)
					IN_APP_PURCHASE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IN_APP_PURCHASE", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IN_APP_PURCHASE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OFFER_WALL_VISIT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='OFFER_WALL_VISIT']"
		[Register ("OFFER_WALL_VISIT")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents OfferWallVisit {
			get {
				// The descriptor string gives the field's Java type in JNI form: L, the
				// slash-separated class path, then a semicolon. If it differs from the Java
				// declaration, the lookup fails with a Java error and no ID is stored, so the next
				// read tries again.
				if (OFFER_WALL_VISIT_jfieldId == IntPtr.Zero)
					OFFER_WALL_VISIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFFER_WALL_VISIT", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				// No managed copy of the constant is kept. Every read of OfferWallVisit crosses
				// into Java again and builds a wrapper, so code that reads it in a tight loop can
				// hold the result in a local.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OFFER_WALL_VISIT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SERVER_GRATIFICATION_CALLED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='SERVER_GRATIFICATION_CALLED']"
		[Register ("SERVER_GRATIFICATION_CALLED")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents ServerGratificationCalled {
			get {
				// Worked case: on the first read of ServerGratificationCalled the ID is zero, so
				// two JNI calls run, the field lookup and the field read. On every later read the
				// ID is nonzero and only the field read runs.
				if (SERVER_GRATIFICATION_CALLED_jfieldId == IntPtr.Zero)
					SERVER_GRATIFICATION_CALLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVER_GRATIFICATION_CALLED", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SERVER_GRATIFICATION_CALLED_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// To add a constant, copy a block like this with a new IntPtr field and the new Java name.
		/// If two properties shared one ID field, the second property would return the first
		/// property's constant once the ID was cached.
		/// </summary>
		static IntPtr VIDEO_EVENT_AD_AVAILABLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_AD_AVAILABLE']"
		[Register ("VIDEO_EVENT_AD_AVAILABLE")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventAdAvailable {
			get {
				if (VIDEO_EVENT_AD_AVAILABLE_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_AD_AVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_AD_AVAILABLE", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_AD_AVAILABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIDEO_EVENT_CLOSE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_CLOSE']"
		[Register ("VIDEO_EVENT_CLOSE")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventClose {
			get {
				if (VIDEO_EVENT_CLOSE_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_CLOSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_CLOSE", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				// If the loaded Java class has no field named VIDEO_EVENT_CLOSE, the failure shows
				// up on the first read of this property and not when the type loads, because
				// nothing here looks fields up eagerly.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_CLOSE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIDEO_EVENT_COMPANION_CREATIVE_VIEW_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_COMPANION_CREATIVE_VIEW']"
		[Register ("VIDEO_EVENT_COMPANION_CREATIVE_VIEW")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventCompanionCreativeView {
			get {
				// GetStaticFieldID, not GetFieldID, fills this cache because GetStaticObjectField
				// below needs a static field ID. Enum constants are static fields of their class.
				if (VIDEO_EVENT_COMPANION_CREATIVE_VIEW_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_COMPANION_CREATIVE_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_COMPANION_CREATIVE_VIEW", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_COMPANION_CREATIVE_VIEW_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIDEO_EVENT_COMPLETE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_COMPLETE']"
		[Register ("VIDEO_EVENT_COMPLETE")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventComplete {
			get {
				if (VIDEO_EVENT_COMPLETE_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_COMPLETE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_COMPLETE", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_COMPLETE_jfieldId);
				// Java enum constants are single objects per class. Every read of
				// VideoEventComplete therefore refers to the same Java object, whichever managed
				// wrapper comes back.
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIDEO_EVENT_CREATIVE_VIEW_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_CREATIVE_VIEW']"
		[Register ("VIDEO_EVENT_CREATIVE_VIEW")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventCreativeView {
			// The property has only a getter, since Java enum constants are fixed. The value read
			// can be passed straight to Java methods that take this enum type.
			get {
				if (VIDEO_EVENT_CREATIVE_VIEW_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_CREATIVE_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_CREATIVE_VIEW", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_CREATIVE_VIEW_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIDEO_EVENT_DSP_INVALID_RESPONSE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_DSP_INVALID_RESPONSE']"
		[Register ("VIDEO_EVENT_DSP_INVALID_RESPONSE")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventDspInvalidResponse {
			get {
				if (VIDEO_EVENT_DSP_INVALID_RESPONSE_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_DSP_INVALID_RESPONSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_DSP_INVALID_RESPONSE", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				// class_ref is evaluated on this line and on the lookup line above. Both return
				// the handle already stored in java_class_handle after its first use, so the
				// repeat costs no further class lookup.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_DSP_INVALID_RESPONSE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIDEO_EVENT_DSP_REQUESTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_DSP_REQUESTED']"
		[Register ("VIDEO_EVENT_DSP_REQUESTED")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventDspRequested {
			get {
				// A JNI field ID stays valid for as long as its class stays loaded. That is why
				// caching it in a static for the life of the process works for
				// VIDEO_EVENT_DSP_REQUESTED and every other constant here.
				if (VIDEO_EVENT_DSP_REQUESTED_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_DSP_REQUESTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_DSP_REQUESTED", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_DSP_REQUESTED_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIDEO_EVENT_END_CARD_CALENDAR_ADDED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_END_CARD_CALENDAR_ADDED']"
		[Register ("VIDEO_EVENT_END_CARD_CALENDAR_ADDED")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventEndCardCalendarAdded {
			get {
				if (VIDEO_EVENT_END_CARD_CALENDAR_ADDED_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_END_CARD_CALENDAR_ADDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_END_CARD_CALENDAR_ADDED", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_END_CARD_CALENDAR_ADDED_jfieldId);
				// The wrapper returned here has a Handle that refers to the Java constant, so
				// Description and Value can be called on it straight away.
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIDEO_EVENT_END_CARD_CLICK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_END_CARD_CLICK']"
		[Register ("VIDEO_EVENT_END_CARD_CLICK")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventEndCardClick {
			get {
				if (VIDEO_EVENT_END_CARD_CLICK_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_END_CARD_CLICK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_END_CARD_CLICK", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_END_CARD_CLICK_jfieldId);
				// The ownership flag matches what GetStaticObjectField returns, a local reference.
				// With DoNotTransfer, that local reference would stay alive until the current JNI
				// frame ends, and many reads in one frame could exhaust the local reference table.
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// VIDEO_EVENT_END_CARD_CLOSE and VIDEO_EVENT_START_CARD_CLOSE are distinct Java fields
		/// with separate cached IDs. JNI matches whole names, so the similar spelling causes no
		/// mix-up.
		/// </summary>
		static IntPtr VIDEO_EVENT_END_CARD_CLOSE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_END_CARD_CLOSE']"
		[Register ("VIDEO_EVENT_END_CARD_CLOSE")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventEndCardClose {
			get {
				if (VIDEO_EVENT_END_CARD_CLOSE_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_END_CARD_CLOSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_END_CARD_CLOSE", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_END_CARD_CLOSE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIDEO_EVENT_END_CARD_FETCH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_END_CARD_FETCH']"
		[Register ("VIDEO_EVENT_END_CARD_FETCH")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventEndCardFetch {
			get {
				if (VIDEO_EVENT_END_CARD_FETCH_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_END_CARD_FETCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_END_CARD_FETCH", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				// Only the field ID lives across calls. The object reference read here is fresh on
				// each call and is owned by the wrapper returned on the next line.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_END_CARD_FETCH_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for VIDEO_EVENT_END_CARD_VIEW. It stays zero until VideoEventEndCardView
		/// is first read, so constants that are never used never cost a lookup.
		/// </summary>
		static IntPtr VIDEO_EVENT_END_CARD_VIEW_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_END_CARD_VIEW']"
		[Register ("VIDEO_EVENT_END_CARD_VIEW")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventEndCardView {
			get {
				if (VIDEO_EVENT_END_CARD_VIEW_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_END_CARD_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_END_CARD_VIEW", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_END_CARD_VIEW_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIDEO_EVENT_FILE_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_FILE_ERROR']"
		[Register ("VIDEO_EVENT_FILE_ERROR")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventFileError {
			get {
				// A failed lookup throws before the assignment completes, so the ID stays zero and
				// the next read of VideoEventFileError repeats the lookup instead of using a bad
				// ID.
				if (VIDEO_EVENT_FILE_ERROR_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_FILE_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_FILE_ERROR", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_FILE_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The C# name VideoEventFirstquartile keeps the Java spelling run together. The binding
		/// goes only by the string VIDEO_EVENT_FIRSTQUARTILE, so renaming the property would break
		/// C# callers but not the Java link.
		/// </summary>
		static IntPtr VIDEO_EVENT_FIRSTQUARTILE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_FIRSTQUARTILE']"
		[Register ("VIDEO_EVENT_FIRSTQUARTILE")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventFirstquartile {
			get {
				if (VIDEO_EVENT_FIRSTQUARTILE_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_FIRSTQUARTILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_FIRSTQUARTILE", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_FIRSTQUARTILE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIDEO_EVENT_GRATIFICATION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_GRATIFICATION']"
		[Register ("VIDEO_EVENT_GRATIFICATION")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventGratification {
			get {
				// The same lazy pattern as every other constant: check for zero, look up once,
				// store. The Register attribute above must keep naming the same Java field as this
				// string.
				if (VIDEO_EVENT_GRATIFICATION_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_GRATIFICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_GRATIFICATION", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_GRATIFICATION_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIDEO_EVENT_IMPRESSION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_IMPRESSION']"
		[Register ("VIDEO_EVENT_IMPRESSION")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventImpression {
			get {
				if (VIDEO_EVENT_IMPRESSION_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_IMPRESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_IMPRESSION", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				// GetStaticObjectField does not check that the ID belongs to the class it is
				// given. This ID must come from the same class_ref, as it does here, or the read
				// is undefined under JNI.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_IMPRESSION_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for VIDEO_EVENT_MIDPOINT, written at most once per successful lookup and
		/// never cleared afterwards.
		/// </summary>
		static IntPtr VIDEO_EVENT_MIDPOINT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_MIDPOINT']"
		[Register ("VIDEO_EVENT_MIDPOINT")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventMidpoint {
			get {
				if (VIDEO_EVENT_MIDPOINT_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_MIDPOINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_MIDPOINT", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_MIDPOINT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// VIDEO_EVENT_MUTE and VIDEO_EVENT_UNMUTE are separate constants with separate ID fields.
		/// Reading one never fills the other's cache.
		/// </summary>
		static IntPtr VIDEO_EVENT_MUTE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_MUTE']"
		[Register ("VIDEO_EVENT_MUTE")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventMute {
			get {
				if (VIDEO_EVENT_MUTE_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_MUTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_MUTE", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_MUTE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Openrtb in the C# name mirrors the Java name VIDEO_EVENT_OPENRTB_DSP_DEFAULTED, which is
		/// what the lookup uses.
		/// </summary>
		static IntPtr VIDEO_EVENT_OPENRTB_DSP_DEFAULTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_OPENRTB_DSP_DEFAULTED']"
		[Register ("VIDEO_EVENT_OPENRTB_DSP_DEFAULTED")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventOpenrtbDspDefaulted {
			get {
				if (VIDEO_EVENT_OPENRTB_DSP_DEFAULTED_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_OPENRTB_DSP_DEFAULTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_OPENRTB_DSP_DEFAULTED", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_OPENRTB_DSP_DEFAULTED_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for VIDEO_EVENT_OPENRTB_DSP_REQUESTED. It is a different field from
		/// VIDEO_EVENT_DSP_REQUESTED above, and each keeps its own cache.
		/// </summary>
		static IntPtr VIDEO_EVENT_OPENRTB_DSP_REQUESTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_OPENRTB_DSP_REQUESTED']"
		[Register ("VIDEO_EVENT_OPENRTB_DSP_REQUESTED")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventOpenrtbDspRequested {
			get {
				if (VIDEO_EVENT_OPENRTB_DSP_REQUESTED_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_OPENRTB_DSP_REQUESTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_OPENRTB_DSP_REQUESTED", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_OPENRTB_DSP_REQUESTED_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIDEO_EVENT_PAUSE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_PAUSE']"
		[Register ("VIDEO_EVENT_PAUSE")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventPause {
			get {
				if (VIDEO_EVENT_PAUSE_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_PAUSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_PAUSE", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				// Each read builds its result from the Java static field at call time, so what
				// comes back is whatever object the Java class holds in VIDEO_EVENT_PAUSE.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_PAUSE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for VIDEO_EVENT_PLAY_BUTTON_CLICK. As with the other constants, it is only
		/// read and written inside the getter below.
		/// </summary>
		static IntPtr VIDEO_EVENT_PLAY_BUTTON_CLICK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_PLAY_BUTTON_CLICK']"
		[Register ("VIDEO_EVENT_PLAY_BUTTON_CLICK")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventPlayButtonClick {
			get {
				if (VIDEO_EVENT_PLAY_BUTTON_CLICK_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_PLAY_BUTTON_CLICK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_PLAY_BUTTON_CLICK", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_PLAY_BUTTON_CLICK_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIDEO_EVENT_PLAY_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_PLAY_ERROR']"
		[Register ("VIDEO_EVENT_PLAY_ERROR")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventPlayError {
			get {
				// The lookup needs the Java class first, so the first read of any constant in this
				// class also triggers the class_ref lookup if nothing else has.
				if (VIDEO_EVENT_PLAY_ERROR_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_PLAY_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_PLAY_ERROR", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_PLAY_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// VIDEO_EVENT_REQUEST_FAILURE and VIDEO_EVENT_REQUEST_SUCCESS are looked up independently.
		/// A failure to find one does not affect the other.
		/// </summary>
		static IntPtr VIDEO_EVENT_REQUEST_FAILURE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_REQUEST_FAILURE']"
		[Register ("VIDEO_EVENT_REQUEST_FAILURE")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventRequestFailure {
			get {
				if (VIDEO_EVENT_REQUEST_FAILURE_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_REQUEST_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_REQUEST_FAILURE", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_REQUEST_FAILURE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIDEO_EVENT_REQUEST_SUCCESS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_REQUEST_SUCCESS']"
		[Register ("VIDEO_EVENT_REQUEST_SUCCESS")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventRequestSuccess {
			get {
				if (VIDEO_EVENT_REQUEST_SUCCESS_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_REQUEST_SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_REQUEST_SUCCESS", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_REQUEST_SUCCESS_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for VIDEO_EVENT_SKIP, filled on the first successful read of
		/// VideoEventSkip.
		/// </summary>
		static IntPtr VIDEO_EVENT_SKIP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_SKIP']"
		[Register ("VIDEO_EVENT_SKIP")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventSkip {
			get {
				if (VIDEO_EVENT_SKIP_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_SKIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_SKIP", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_SKIP_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// VIDEO_EVENT_START shares a prefix with the five START_CARD constants below but is its
		/// own field. Field lookup matches the exact name, not a prefix.
		/// </summary>
		static IntPtr VIDEO_EVENT_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_START']"
		[Register ("VIDEO_EVENT_START")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventStart {
			get {
				if (VIDEO_EVENT_START_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_START", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_START_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIDEO_EVENT_START_CARD_CALENDAR_ADDED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_START_CARD_CALENDAR_ADDED']"
		[Register ("VIDEO_EVENT_START_CARD_CALENDAR_ADDED")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventStartCardCalendarAdded {
			get {
				// Looks up VIDEO_EVENT_START_CARD_CALENDAR_ADDED, which parallels
				// VIDEO_EVENT_END_CARD_CALENDAR_ADDED above. The two never share an ID.
				if (VIDEO_EVENT_START_CARD_CALENDAR_ADDED_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_START_CARD_CALENDAR_ADDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_START_CARD_CALENDAR_ADDED", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_START_CARD_CALENDAR_ADDED_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIDEO_EVENT_START_CARD_CLICK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_START_CARD_CLICK']"
		[Register ("VIDEO_EVENT_START_CARD_CLICK")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventStartCardClick {
			get {
				if (VIDEO_EVENT_START_CARD_CLICK_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_START_CARD_CLICK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_START_CARD_CLICK", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_START_CARD_CLICK_jfieldId);
				// Ownership passes to the returned wrapper here, as in every constant getter.
				// Callers that keep the wrapper keep the Java constant reachable through it.
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIDEO_EVENT_START_CARD_CLOSE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_START_CARD_CLOSE']"
		[Register ("VIDEO_EVENT_START_CARD_CLOSE")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventStartCardClose {
			get {
				if (VIDEO_EVENT_START_CARD_CLOSE_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_START_CARD_CLOSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_START_CARD_CLOSE", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_START_CARD_CLOSE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for VIDEO_EVENT_START_CARD_FETCH. Zero until the first successful read.
		/// </summary>
		static IntPtr VIDEO_EVENT_START_CARD_FETCH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_START_CARD_FETCH']"
		[Register ("VIDEO_EVENT_START_CARD_FETCH")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventStartCardFetch {
			get {
				if (VIDEO_EVENT_START_CARD_FETCH_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_START_CARD_FETCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_START_CARD_FETCH", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_START_CARD_FETCH_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for VIDEO_EVENT_START_CARD_VIEW. Like the others, it is static, so one lookup
		/// serves every caller in the process.
		/// </summary>
		static IntPtr VIDEO_EVENT_START_CARD_VIEW_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_START_CARD_VIEW']"
		[Register ("VIDEO_EVENT_START_CARD_VIEW")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventStartCardView {
			get {
				if (VIDEO_EVENT_START_CARD_VIEW_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_START_CARD_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_START_CARD_VIEW", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_START_CARD_VIEW_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// VIDEO_EVENT_SUCCESS is a separate field from VIDEO_EVENT_REQUEST_SUCCESS, with its own
		/// cached ID.
		/// </summary>
		static IntPtr VIDEO_EVENT_SUCCESS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_SUCCESS']"
		[Register ("VIDEO_EVENT_SUCCESS")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventSuccess {
			get {
				if (VIDEO_EVENT_SUCCESS_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_SUCCESS", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_SUCCESS_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIDEO_EVENT_THIRDQUARTILE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_THIRDQUARTILE']"
		[Register ("VIDEO_EVENT_THIRDQUARTILE")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventThirdquartile {
			get {
				// Thirdquartile follows the Java spelling, as Firstquartile does. Only the string
				// passed here ties the property to VIDEO_EVENT_THIRDQUARTILE.
				if (VIDEO_EVENT_THIRDQUARTILE_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_THIRDQUARTILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_THIRDQUARTILE", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_THIRDQUARTILE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIDEO_EVENT_UNMUTE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_UNMUTE']"
		[Register ("VIDEO_EVENT_UNMUTE")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventUnmute {
			get {
				if (VIDEO_EVENT_UNMUTE_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_UNMUTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_UNMUTE", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_UNMUTE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Last constant: VIDEO_EVENT_VIEW_CLICK, handled with the same lazy field ID cache and
		/// read-and-wrap getter as all the constants above.
		/// </summary>
		static IntPtr VIDEO_EVENT_VIEW_CLICK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/field[@name='VIDEO_EVENT_VIEW_CLICK']"
		[Register ("VIDEO_EVENT_VIEW_CLICK")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents VideoEventViewClick {
			get {
				if (VIDEO_EVENT_VIEW_CLICK_jfieldId == IntPtr.Zero)
					VIDEO_EVENT_VIEW_CLICK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_EVENT_VIEW_CLICK", "Lcom/app/pokktsdk/enums/DorvilioEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_EVENT_VIEW_CLICK_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.App.Pokktsdk.Enums.DorvilioEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FindClass with the ref argument looks the class up by its slash-separated name only
		/// while java_class_handle is zero, then stores a global reference there. Later calls
		/// return that stored handle, so all getters and methods share one class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/app/pokktsdk/enums/DorvilioEvents", ref java_class_handle);
			}
		}

		/// <summary>
		/// Backing handle that class_ref fills on first use and returns afterwards. Anything else
		/// writing it would change the class that every lookup in this type uses.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper stands for, so calls the
		/// base makes resolve against DorvilioEvents rather than java.lang.Enum.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. Both name DorvilioEvents, and the class is
		/// sealed, so no subclass can make the pair disagree.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DorvilioEvents); }
		}

		/// <summary>
		/// The only way to get a wrapper: it wraps a Java reference that already exists, and
		/// transfer says whether the wrapper takes that reference over. Java enum constants cannot
		/// be created from C#, so wrappers come from GetObject calls such as those in the constant
		/// getters.
		/// </summary>
		internal DorvilioEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Cached method ID for the no-argument instance method getDescription, which returns a
		/// Java string. Method IDs belong to the class, so one ID serves every constant's
		/// Description.
		/// </summary>
		static IntPtr id_getDescription;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/method[@name='getDescription' and count(parameter)=0]"
		public string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// Looked up once, on the first Description read from any constant. The descriptor
				// says no parameters and a java.lang.String result.
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				
				try {
					// Calls getDescription on the Java object behind Handle. TransferLocalRef lets
					// GetString convert the returned local reference to a managed string and
					// release it, and a null Java string comes back as null.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");

				// CallIntMethod returns the primitive directly, so unlike Description there is no
				// reference to convert or release. What the number means is decided on the Java
				// side.
				return JNIEnv.CallIntMethod  (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		/// <summary>
		/// Cached static method ID for values. GetStaticMethodID is needed because values is
		/// declared static on the enum class and is called on class_ref, not on an instance.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.app.pokktsdk.enums']/class[@name='DorvilioEvents']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/app/pokktsdk/enums/DorvilioEvents;", "")]
		public static Com.App.Pokktsdk.Enums.DorvilioEvents[] Values ()
		{
			// Filled on the first Values call. The descriptor says no arguments and an array of
			// DorvilioEvents, matching the element type that GetArray is told to build below.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/app/pokktsdk/enums/DorvilioEvents;");
			try {
				// values() returns a fresh Java array on every call, and GetArray copies each
				// element into a new managed array, so the result may be changed freely without
				// touching the Java enum, but each call pays for a JNI round trip plus a copy.
				// Cache the array if it is read often. The cast is valid only because the element
				// type passed in is DorvilioEvents.
				return (Com.App.Pokktsdk.Enums.DorvilioEvents[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.App.Pokktsdk.Enums.DorvilioEvents));
			} finally {
			}
		}

	}
}
