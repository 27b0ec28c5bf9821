using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Emv
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='OnTransactionResponse']"
	[Register ("com/galraren/library/smartpos/emv/OnTransactionResponse", "", "Com.Galraren.Library.Smartpos.Emv.IOnTransactionResponseInvoker")]
	public interface IOnTransactionResponse : IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='OnTransactionResponse']/method[@name='onAppSelect' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.List&lt;com.galraren.library.smartpos.emv.CandidateAIDInfo&gt;']]"
		[Register ("onAppSelect", "(ZLjava/util/List;)V", "GetOnAppSelect_ZLjava_util_List_Handler:Com.Galraren.Library.Smartpos.Emv.IOnTransactionResponseInvoker, PosAppLibrary")]
		void OnAppSelect (bool p0, global::System.Collections.Generic.IList<global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='OnTransactionResponse']/method[@name='onEndProcess' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onEndProcess", "(I)V", "GetOnEndProcess_IHandler:Com.Galraren.Library.Smartpos.Emv.IOnTransactionResponseInvoker, PosAppLibrary")]
		void OnEndProcess (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='OnTransactionResponse']/method[@name='onObtainData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("onObtainData", "(I[B[B)V", "GetOnObtainData_IarrayBarrayBHandler:Com.Galraren.Library.Smartpos.Emv.IOnTransactionResponseInvoker, PosAppLibrary")]
		void OnObtainData (int p0, byte[] p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='OnTransactionResponse']/method[@name='onPinEntry' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onPinEntry", "(I)V", "GetOnPinEntry_IHandler:Com.Galraren.Library.Smartpos.Emv.IOnTransactionResponseInvoker, PosAppLibrary")]
		void OnPinEntry (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='OnTransactionResponse']/method[@name='onProcessInteractionPoint' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onProcessInteractionPoint", "(I)V", "GetOnProcessInteractionPoint_IHandler:Com.Galraren.Library.Smartpos.Emv.IOnTransactionResponseInvoker, PosAppLibrary")]
		void OnProcessInteractionPoint (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='OnTransactionResponse']/method[@name='onSearchCard' and count(parameter)=0]"
		[Register ("onSearchCard", "()V", "GetOnSearchCardHandler:Com.Galraren.Library.Smartpos.Emv.IOnTransactionResponseInvoker, PosAppLibrary")]
		void OnSearchCard ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='OnTransactionResponse']/method[@name='onSearchCardAgain' and count(parameter)=0]"
		[Register ("onSearchCardAgain", "()V", "GetOnSearchCardAgainHandler:Com.Galraren.Library.Smartpos.Emv.IOnTransactionResponseInvoker, PosAppLibrary")]
		void OnSearchCardAgain ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='OnTransactionResponse']/method[@name='onUpdateTransAmount' and count(parameter)=0]"
		[Register ("onUpdateTransAmount", "()Lcom/galraren/library/smartpos/emv/Amount;", "GetOnUpdateTransAmountHandler:Com.Galraren.Library.Smartpos.Emv.IOnTransactionResponseInvoker, PosAppLibrary")]
		global::Com.Galraren.Library.Smartpos.Emv.Amount OnUpdateTransAmount ();

	}
}
