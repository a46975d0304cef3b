using System;

using Android.Runtime;
using Android.OS;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;

using Java.Interop;

namespace Com.Ixlaza.Hudservice
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudServiceCallback']"

	[global::Android.Runtime.Register ("com/ixlaza/hudservice/IHudServiceCallback", "", "Com.Ixlaza.Hudservice.IHudServiceCallbackInvoker")]
	public interface IHudServiceCallback : global::Android.OS.IInterface
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudServiceCallback']/method[@name='onAudio' and count(parameter)=2 and parameter[1]/@type='byte' and parameter[2]/@type='java.lang.String']"
		[global::Android.Runtime.Register ("onAudio", "(BLjava/lang/String;)V", "GetOnAudio_BLjava_lang_String_Handler:Com.Ixlaza.Hudservice.IHudServiceCallbackInvoker, ZENNOVEX.Android.Binding.Zebra")]
		void OnAudio (sbyte p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudServiceCallback']/method[@name='onCamera' and count(parameter)=2 and parameter[1]/@type='byte' and parameter[2]/@type='java.lang.String']"
		[global::Android.Runtime.Register ("onCamera", "(BLjava/lang/String;)V", "GetOnCamera_BLjava_lang_String_Handler:Com.Ixlaza.Hudservice.IHudServiceCallbackInvoker, ZENNOVEX.Android.Binding.Zebra")]
		void OnCamera (sbyte p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudServiceCallback']/method[@name='onConnected' and count(parameter)=1 and parameter[1]/@type='boolean']"
		[global::Android.Runtime.Register ("onConnected", "(Z)V", "GetOnConnected_ZHandler:Com.Ixlaza.Hudservice.IHudServiceCallbackInvoker, ZENNOVEX.Android.Binding.Zebra")]
		void OnConnected (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudServiceCallback']/method[@name='onData' and count(parameter)=2 and parameter[1]/@type='byte' and parameter[2]/@type='java.lang.String']"
		[global::Android.Runtime.Register ("onData", "(BLjava/lang/String;)V", "GetOnData_BLjava_lang_String_Handler:Com.Ixlaza.Hudservice.IHudServiceCallbackInvoker, ZENNOVEX.Android.Binding.Zebra")]
		void OnData (sbyte p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudServiceCallback']/method[@name='onDebugTerminal' and count(parameter)=2 and parameter[1]/@type='byte' and parameter[2]/@type='java.lang.String']"
		[global::Android.Runtime.Register ("onDebugTerminal", "(BLjava/lang/String;)V", "GetOnDebugTerminal_BLjava_lang_String_Handler:Com.Ixlaza.Hudservice.IHudServiceCallbackInvoker, ZENNOVEX.Android.Binding.Zebra")]
		void OnDebugTerminal (sbyte p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudServiceCallback']/method[@name='onDisplay' and count(parameter)=2 and parameter[1]/@type='byte' and parameter[2]/@type='java.lang.String']"
		[global::Android.Runtime.Register ("onDisplay", "(BLjava/lang/String;)V", "GetOnDisplay_BLjava_lang_String_Handler:Com.Ixlaza.Hudservice.IHudServiceCallbackInvoker, ZENNOVEX.Android.Binding.Zebra")]
		void OnDisplay (sbyte p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudServiceCallback']/method[@name='onHudOperationModeChanged' and count(parameter)=1 and parameter[1]/@type='byte']"
		[global::Android.Runtime.Register ("onHudOperationModeChanged", "(B)V", "GetOnHudOperationModeChanged_BHandler:Com.Ixlaza.Hudservice.IHudServiceCallbackInvoker, ZENNOVEX.Android.Binding.Zebra")]
		void OnHudOperationModeChanged (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudServiceCallback']/method[@name='onImage' and count(parameter)=1 and parameter[1]/@type='com.ixlaza.hudservice.ImageFrame']"
		[global::Android.Runtime.Register ("onImage", "(Lcom/ixlaza/hudservice/ImageFrame;)V", "GetOnImage_Lcom_ixlaza_hudservice_ImageFrame_Handler:Com.Ixlaza.Hudservice.IHudServiceCallbackInvoker, ZENNOVEX.Android.Binding.Zebra")]
		void OnImage (global::Com.Ixlaza.Hudservice.ImageFrame p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudServiceCallback']/method[@name='onImuData' and count(parameter)=2 and parameter[1]/@type='byte' and parameter[2]/@type='java.lang.String']"
		[global::Android.Runtime.Register ("onImuData", "(BLjava/lang/String;)V", "GetOnImuData_BLjava_lang_String_Handler:Com.Ixlaza.Hudservice.IHudServiceCallbackInvoker, ZENNOVEX.Android.Binding.Zebra")]
		void OnImuData (sbyte p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudServiceCallback']/method[@name='onInfo' and count(parameter)=2 and parameter[1]/@type='byte' and parameter[2]/@type='java.lang.String']"
		[global::Android.Runtime.Register ("onInfo", "(BLjava/lang/String;)V", "GetOnInfo_BLjava_lang_String_Handler:Com.Ixlaza.Hudservice.IHudServiceCallbackInvoker, ZENNOVEX.Android.Binding.Zebra")]
		void OnInfo (sbyte p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudServiceCallback']/method[@name='onJpeg' and count(parameter)=1 and parameter[1]/@type='com.ixlaza.hudservice.ByteFrame']"
		[global::Android.Runtime.Register ("onJpeg", "(Lcom/ixlaza/hudservice/ByteFrame;)V", "GetOnJpeg_Lcom_ixlaza_hudservice_ByteFrame_Handler:Com.Ixlaza.Hudservice.IHudServiceCallbackInvoker, ZENNOVEX.Android.Binding.Zebra")]
		void OnJpeg (global::Com.Ixlaza.Hudservice.ByteFrame p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudServiceCallback']/method[@name='onPing' and count(parameter)=2 and parameter[1]/@type='byte' and parameter[2]/@type='java.lang.String']"
		[global::Android.Runtime.Register ("onPing", "(BLjava/lang/String;)V", "GetOnPing_BLjava_lang_String_Handler:Com.Ixlaza.Hudservice.IHudServiceCallbackInvoker, ZENNOVEX.Android.Binding.Zebra")]
		void OnPing (sbyte p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixlaza.hudservice']/interface[@name='IHudServiceCallback']/method[@name='onSettings' and count(parameter)=2 and parameter[1]/@type='byte' and parameter[2]/@type='java.lang.String']"
		[global::Android.Runtime.Register ("onSettings", "(BLjava/lang/String;)V", "GetOnSettings_BLjava_lang_String_Handler:Com.Ixlaza.Hudservice.IHudServiceCallbackInvoker, ZENNOVEX.Android.Binding.Zebra")]
		void OnSettings (sbyte p0, string p1);

	}
}
