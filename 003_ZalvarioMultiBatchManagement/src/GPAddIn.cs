/*
 * Watches Dynamics GP error messages and modal dialogs and, while a multi-batch process is
 * running, answers known ones automatically. Initialize attaches handlers to GP forms and, when
 * their assemblies load, to forms of two other products. Each BeforeModalDialog handler passes its
 * product ID and the message text to Compare_BeforeModalDialog, which matches the text against
 * that product's entries in the embedded XML list and returns the button to press. Whether
 * processing is active comes from a GP global, which an app setting can force on. When the tracing
 * setting reads TRUE, steps are written as indented lines, with traceStack holding this module's
 * method names from the current call stack.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

using System.Configuration;
using System.Xml;
using System.Collections.Generic;
using System.Diagnostics;

///////////////////////////////////////////////////////////////////////////////////////////////////
///////////////////////////////////////////////////////////////////////////////////////////////////
namespace Zalvario.MultiBatchManagement
{
	/// <summary> 
	/// Execution of the AddIn starts here.
	/// </summary> 
	/// <remarks>
	/// Each instance of this type represents an instance of the AddIn in the user's runtime session.
	/// </remarks>
	[SupportedDexPlatforms( DexPlatforms.DesktopClient | DexPlatforms.WebClient )]
	public class GPAddIn: IDexterityAddIn
	{
		#region Declare variables

		/// <summary>
		/// Tracing is checked once here to set up the listener and banner fields, but later
		/// TraceMessage calls re-read the setting on each call.
		/// </summary>
		public GPAddIn()
		{
			if ( ReadSetting(CONFIG_TRACING).Item2.ToUpper() == "TRUE" )
			{
				StackTrace stackTrace = new StackTrace( );

				// Frame 0 is this constructor, so the module is the add-in's own assembly, and the
				// log file is named after that module's full path plus .log.
				MMM_TRACING_DLL_NAME = stackTrace.GetFrames( )[0].GetMethod( ).Module.Name;
				MMM_TRACING_DLL_VERSION = this.GetType().Assembly.GetName().Version.ToString();

				this.textTraceListener = new TextWriterTraceListener( string.Format( "{0}.log", stackTrace.GetFrames( )[0].GetMethod( ).Module.FullyQualifiedName ) );
				Trace.Listeners.Add( textTraceListener );
			}
		}


		// GP Projuct ID (0 == GP)
		private const int DYNAMICS_PRODUCT_ID = 0;
		/// <summary>
		/// Product IDs select the Dictionary element with the matching id attribute in the embedded
		/// message XML.
		/// </summary>
		private const int SAFEPAY_PRODUCT_ID = 1235;
		private const int MICR_PRODUCT_ID = 2404;


		// Configuration keys
		private const string CONFIG_SIMULATE_PROCESSING_MODE = "MMM_Simulate_Processing_Mode";
		private const string CONFIG_TRACING = "MMM_Tracing";

		private readonly string  MMM_TRACING_DLL_NAME;
		private readonly string  MMM_TRACING_DLL_VERSION;
		private  TextWriterTraceListener textTraceListener;

		/// <summary>
		/// This module's method names from the call stack, innermost first;
		/// TraceMessage(TraceIndent) rebuilds it and TraceMessage(string) reads its first entry and
		/// count.
		/// </summary>
		private List<string> traceStack = new  List<string>();

		/// <summary>
		/// Evaluated again on every access, so a change to the GP global or the config takes effect
		/// at the next dialog, and each read writes a trace line.
		/// </summary>
		private bool Is_MMM_Processing
		{
			get
			{
				bool isProcessing = Microsoft.Dexterity.Applications.MultiBatchManagement.Globals.MppProcessing;
				string message = string.Empty;

				try
				{
					// The value true in any letter case forces processing on even when the GP
					// global is false; any exception in this check turns processing off.
					if ( ReadSetting( CONFIG_SIMULATE_PROCESSING_MODE ).Item2.ToUpper() == "TRUE" )
					{
						message = "(Set TRUE by CONFIG)";
						isProcessing = true;
					}
				}
				catch ( Exception )
				{
					message = "(Set FALSE by Exception)";
					isProcessing = false;
				}

				TraceMessage( String.Format( "Is_MMM_Processing == {0} {1}", isProcessing.ToString(), message ) );
				return isProcessing;
			}
		}

		#endregion

		#region Initialize

		/// <summary>
		/// The Initialization method will only be called when all Dexterity Shared 
		/// Modules which the AddIn requires have been loaded.
		/// </summary>
		/// <remarks>
		/// This method is similar to other Dexterity event methods. Please see a 
		/// local Dexterity expert if you are unsure of any aspect of Dexterity.
		/// </remarks>
		public void Initialize()
		{
			TraceMessage( TraceIndent.Start );

			bool Is_MMM_Processing = this.Is_MMM_Processing;

			Dynamics.Forms.SyErrorMessage.SyErrorMessage.OpenBeforeOriginal += this.Dynamics_SyErrorMessage_OpenBeforeOriginal;
			Dynamics.Forms.CmEftGenerateFiles.CmEftGenerateFiles.BeforeModalDialog += this.Dynamics_BeforeModalDialog;

			try
			{
				// Each product's form reference sits in its own method, so if that product's
				// assembly can't be loaded the exception is raised at this call and caught here,
				// and the other hooks stay attached.
				SafePayInitialize();
			}
			catch ( Exception ex )
			{
				TraceMessage( string.Format( "Safe Pay dll not found. Error message:\t'{0}'", ex.Message ) );
			}

			try
			{
				MicrInitialize();
			}
			catch ( Exception ex )
			{
				TraceMessage( string.Format( "MICR dll not found. Error message:\t'{0}'", ex.Message ) );
			}

			TraceMessage( TraceIndent.End );
		}

		private void SafePayInitialize()
		{
			TraceMessage( TraceIndent.Start );

			SafePay.Forms.MePpTransactions.MePpTransactions.BeforeModalDialog += this.SafePay_Transactions_BeforeModalDialog;

			TraceMessage( "Safe Pay dll Found. Safe Pay event triggerss are attached." );

			TraceMessage( TraceIndent.End );
		}

		private void MicrInitialize()
		{
			TraceMessage( TraceIndent.Start );

			QuadeTix.Forms.PmPrintComputerChecks.PmPrintComputerChecks.BeforeModalDialog += this.PmPrintComputerChecks_BeforeModalDialog;

			TraceMessage( "Zalvario MICR dll Found. MICR event triggerss are attached." );

			TraceMessage( TraceIndent.End );
		}

		#endregion

		#region Microsoft Dynamnics GP

		/// <summary>
		/// Event handler for SyErrorMessage Form
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Dynamics_SyErrorMessage_OpenBeforeOriginal( object sender, System.ComponentModel.CancelEventArgs e )
		{
			TraceMessage( TraceIndent.Start );

			string modalDialogMessage = string.Format( "{0}{1}", Dynamics.Forms.SyErrorMessage.SyErrorMessage.LocalMessageString1.Value, Dynamics.Forms.SyErrorMessage.SyErrorMessage.LocalMessageString2.Value );
			string traceMessage = string.Format( "Message presented: '{0}'", modalDialogMessage );

			if ( Is_MMM_Processing )
			{
				// Running the OK button's validate script dismisses the error message without user
				// input during processing; otherwise it is left for the user.
				Dynamics.Forms.SyErrorMessage.SyErrorMessage.OkButton.RunValidate();
				traceMessage = string.Format( "Message auto-handled: '{0}'", modalDialogMessage );
			}

			TraceMessage( traceMessage );
			TraceMessage( TraceIndent.End );
		}

		/// <summary>
		/// Auto-respond to known modal dialogs raised by the EFT generate files window.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Dynamics_BeforeModalDialog( object sender, BeforeModalDialogEventArgs e )
		{
			TraceMessage( TraceIndent.Start );

			string modalDialogMessage = e.Message;
			string traceMessage = string.Format( "Message presented: '{0}'", modalDialogMessage );

			// Item2 is a real button only when Item1 is true; without a match e.Response is left
			// untouched.
			Tuple<bool, DialogResponse> dialogResponse = Compare_BeforeModalDialog( DYNAMICS_PRODUCT_ID, e.Message );

			if ( dialogResponse.Item1 == true )
			{
				e.Response = dialogResponse.Item2;
				traceMessage = string.Format( "Message auto-handled. Button: {0}; Message: '{1}'", dialogResponse.Item2.ToString(), modalDialogMessage );
			}

			TraceMessage( traceMessage );

			TraceMessage( TraceIndent.End );
		}

		#endregion

		#region Microsoft Dynamnics GP - Safe Pay

		private void SafePay_Transactions_BeforeModalDialog( object sender, BeforeModalDialogEventArgs e )
		{
			TraceMessage( TraceIndent.Start );

			string modalDialogMessage = e.Message;
			string traceMessage = string.Format( "Message presented: '{0}'", modalDialogMessage );

			// This works like the GP handler, but the SafePay product ID selects a different
			// message list.
			Tuple<bool, DialogResponse> dialogResponse = Compare_BeforeModalDialog( SAFEPAY_PRODUCT_ID, e.Message );

			if ( dialogResponse.Item1 == true )
			{
				e.Response = dialogResponse.Item2;
				traceMessage = string.Format( "Message auto-handled. Button: {0}; Message: '{1}'", dialogResponse.Item2.ToString(), modalDialogMessage );
			}

			TraceMessage( traceMessage );

			TraceMessage( TraceIndent.End );
		}

		#endregion

		#region Microsoft Dynamnics GP - Zalvario MICR

		private void PmPrintComputerChecks_BeforeModalDialog( object sender, BeforeModalDialogEventArgs e )
		{
			TraceMessage( TraceIndent.Start );

			string modalDialogMessage = e.Message;
			string traceMessage = string.Format( "Message presented: '{0}'", modalDialogMessage );

			// This works like the GP handler, but the MICR product ID selects a different message
			// list.
			Tuple<bool, DialogResponse> dialogResponse = Compare_BeforeModalDialog( MICR_PRODUCT_ID, e.Message );

			if ( dialogResponse.Item1 == true )
			{
				e.Response = dialogResponse.Item2;
				traceMessage = string.Format( "Message auto-handled. Button: {0}; Message: '{1}'", dialogResponse.Item2.ToString(), modalDialogMessage );
			}

			TraceMessage( traceMessage );

			TraceMessage( TraceIndent.End );
		}

		#endregion

		#region BeforeModalDialog logic

		private Tuple<bool, DialogResponse> Compare_BeforeModalDialog( int IN_ProductID, string IN_Message )
		{
			TraceMessage( TraceIndent.Start );

			TraceMessage( string.Format( "Product ID '{0}': ?? Suppress message '{1}' ??", IN_ProductID.ToString(), IN_Message ) );

			string message = string.Format( "No messages to compare for Product ID: '{0}'", IN_ProductID.ToString() );
			// The default means no match, with -1 cast to DialogResponse as a placeholder, so
			// callers must check Item1 first.
			Tuple<bool, DialogResponse> dialogResponse = new Tuple<bool, DialogResponse>(false, (DialogResponse)(-1));


			if ( Is_MMM_Processing == true )
			{
				// Load up all the dictionary values associated to the calling product.
				Dictionary<string, DialogResponse> dictResponses = LoadResourceXMLMessages( IN_ProductID );

				if ( dictResponses != null )
				{
					message = string.Format( "Message not found to auto-handle: '{0}'", IN_Message );

					// Keys are stored uppercased, so uppercasing the message makes the substring
					// test ignore case.
					string modalDialogMessage = IN_Message.ToUpper();
					// There is no break, so when several keys occur in the message, the last match
					// the loop reaches sets the response.
					foreach ( var messageToChk in dictResponses )
					{
						if ( modalDialogMessage.Contains( messageToChk.Key ) )
						{
							dialogResponse = new Tuple<bool, DialogResponse>( true, messageToChk.Value );
							message = string.Format( "Message auto-handled. Button: {0}; Message: '{1}'", messageToChk.Value.ToString(), IN_Message );
						}
					}
				}
			}

			TraceMessage( message );

			TraceMessage( TraceIndent.End );

			return dialogResponse;
		}

		public Dictionary<string, DialogResponse> LoadResourceXMLMessages( int IN_DictionaryID )
		{
			TraceMessage( TraceIndent.Start );

			Dictionary<string, DialogResponse> dictResponses = new Dictionary<string, DialogResponse>();

			XmlDocument xdoc = new XmlDocument();

			// The XML is parsed again from the StringList resource on every call.
			xdoc.Load( new System.IO.StringReader( Properties.Resources.StringList ) );

			// An ID of 1235 selects /Application/Dictionary[@id='1235']/Message. An ID with no
			// Dictionary gives an empty node list and an empty dictionary.
			XmlNodeList nodes = xdoc.SelectNodes( string.Format( "/Application/Dictionary[@id='{0}']/Message", IN_DictionaryID ) );
			foreach ( XmlNode node in nodes )
			{
				string dialogMessage = node[ "DialogText" ].InnerText;
				// A response text of 1 becomes Button1 and is parsed ignoring case; if the text
				// doesn't form a DialogResponse member name, Enum.Parse throws.
				string dialogResponseString = string.Format( "Button{0}", node[ "DialogResponse" ].InnerText );
				DialogResponse dialogResponse = ( DialogResponse )Enum.Parse( typeof( DialogResponse ), dialogResponseString, true );

				TraceMessage( string.Format( "Action: {0}\tMessage: '{1}'", dialogResponseString, dialogMessage ) );
				// Two messages whose texts are equal after uppercasing make Add throw
				// ArgumentException.
				dictResponses.Add( dialogMessage.ToUpper(), dialogResponse );
			}

			TraceMessage( TraceIndent.End );

			return dictResponses;
		}

		#endregion

		#region Configuration rules

		/// <summary>
		/// Returns (true, value) when the settings can be read, with a missing key read as an empty
		/// string, and (false, "") on a configuration error. Callers use only Item2, so both cases
		/// read as not TRUE.
		/// </summary>
		static Tuple<bool, string> ReadSetting( string key )
		{
			Tuple<bool, string> returnValue = new Tuple<bool, string>(false, "");

			try
			{
				var appSettings = ConfigurationManager.AppSettings;
				var result = appSettings[key] ?? "";

				returnValue = new Tuple<bool, string>( true, result );
			}
			catch ( ConfigurationErrorsException ) { }

			return returnValue;
		}

		static void AddUpdateAppSettings( string key, string value )
		{
			try
			{
				// Adds the key to the executable's own config file, or overwrites it if present,
				// then refreshes the cached section so the next ReadSetting sees the new value.
				var configFile = ConfigurationManager.OpenExeConfiguration( ConfigurationUserLevel.None );
				var settings = configFile.AppSettings.Settings;

				if ( settings[key] == null )
				{
					settings.Add( key, value );
				}
				else
				{
					settings[key].Value = value;
				}

				configFile.Save( ConfigurationSaveMode.Modified );
				ConfigurationManager.RefreshSection( configFile.AppSettings.SectionInformation.Name );
			}
			catch ( ConfigurationErrorsException ) { }
		}

		#endregion

		#region Logging

		enum TraceIndent
		{
			Start
		  , End
		}


		/// <summary>
		/// Frame 0 is this method, so after its name is removed, traceStack[0] is the caller. For
		/// example, Initialize entered from GP gives [Initialize] (depth 1), and SafePayInitialize
		/// called from it gives [SafePayInitialize, Initialize] (depth 2).
		/// </summary>
		private void TraceMessage( TraceIndent IN_Indent )
		{
			if ( ReadSetting( CONFIG_TRACING ).Item2.ToUpper() == "TRUE" )
			{
				StackTrace stackTrace = new StackTrace( );
				StackFrame[] stackFrames = stackTrace.GetFrames();
				string currentModuleName = stackFrames[0].GetMethod().Module.Name;
				string currentMethodName = stackTrace.GetFrame( 0 ).GetMethod().Name;

				traceStack.Clear( );

				foreach ( StackFrame stackFrame in stackFrames )
				{
					string moduleName = stackFrame.GetMethod().Module.Name;
					if ( moduleName == currentModuleName )
					{
						traceStack.Add( stackFrame.GetMethod().Name );
					}
				}

				// Remove current function from our trace stack...
				traceStack.Remove( currentMethodName );

				// Trace for debugging
				TraceMessage( IN_Indent.ToString() );

				// Remove last item from our list after coming out of a function...
				if ( IN_Indent == TraceIndent.End )
				{
					// Dropping the exiting method makes its caller the first entry, so the
					// caller's later plain trace lines carry the caller's name.
					traceStack.Remove( traceStack[0] );
				}
			}
		}

		/// <summary>
		/// Reads traceStack as the last TraceMessage(TraceIndent) call left it, so a plain message
		/// is labeled with the most recently traced method.
		/// </summary>
		private void TraceMessage( string IN_Message )
		{
			if ( ReadSetting( CONFIG_TRACING ).Item2.ToUpper() == "TRUE" )
			{
				int traceIndent = traceStack.Count;
				string methodName = traceStack[0];

				if ( IN_Message == TraceIndent.Start.ToString() || IN_Message == TraceIndent.End.ToString() )
				{
					// Start and End lines sit one level left of the method's own messages: at
					// depth 2 they get 2 spaces and the messages get 4.
					traceIndent--;
				}

				string timestamp = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
				string lineIndent = "-".PadLeft(80, '-');

				string indent = "".PadLeft(traceIndent * 2, ' ');

				// Depth 0 on Start means the method was entered from outside this module. It gets
				// a dashed header, preceded by the launch banner with DLL name and version when
				// the method is Initialize.
				if ( IN_Message == TraceIndent.Start.ToString() && traceIndent == 0 )
				{
					if ( methodName == "Initialize" )
					{
						Trace.WriteLine( string.Format( "\r\n\r\n{0}\r\n\t{1} - GP Launched\r\n\t{2}\t{3}\r\n{0}", lineIndent.Replace( '-', '=' ), timestamp, MMM_TRACING_DLL_NAME, MMM_TRACING_DLL_VERSION ) );
					}
					Trace.WriteLine( string.Format( "\r\n{0}\r\n\t{1} - {2}\r\n{0}", lineIndent, timestamp, methodName ) );
					Trace.Flush( );
				}
				// Padding the method name to 50 characters lines the messages up in one column,
				// and flushing after each line keeps the log file current.
				Trace.WriteLine( string.Format( "{0}{1}{2}", indent, methodName.PadRight( 50, ' ' ), IN_Message ) );
				Trace.Flush( );
			}
		}

		#endregion
	}
}
