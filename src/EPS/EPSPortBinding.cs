/*
 * Acts as a SOAP client for a service that creates, reads, updates and deletes EPS records and
 * reads EPS paths, offering each of its six operations three ways: a blocking call, a Begin/End
 * pair and an event-based Async call. Every variant passes the operation name and a one-element
 * argument array to the inherited SOAP plumbing. That plumbing serializes the body, posts it to
 * Url and returns the decoded reply as an object array whose first slot holds the result. The
 * event-based path keeps one cached callback field per operation and routes completion through a
 * private handler that raises the matching public event.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.EPS
{
	/// <summary>
	/// Connection settings such as Url, Timeout and Credentials come from SoapHttpClientProtocol
	/// and should be set before the first call. The binding attribute ties the SOAP actions below
	/// to one named binding in the service namespace, and the debugger steps over these methods.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.DesignerCategoryAttribute("code"), System.Web.Services.WebServiceBindingAttribute(Name = "EPSPortBinding", Namespace = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/EPS"), System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
	public class EPSPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol
	{
		
		/// <summary>
		/// Holds the completion delegate for CreateEPSAsync, created on first use and reused for
		/// every later call; the five fields below follow the same pattern for their own
		/// operations.
		/// </summary>
		private System.Threading.SendOrPostCallback CreateEPSOperationCompleted;
		
		private System.Threading.SendOrPostCallback ReadEPSOperationCompleted;
		
		private System.Threading.SendOrPostCallback UpdateEPSOperationCompleted;
		
		private System.Threading.SendOrPostCallback DeleteEPSOperationCompleted;
		
		private System.Threading.SendOrPostCallback ReadProjectEPSPathOperationCompleted;
		
		private System.Threading.SendOrPostCallback ReadEPSPathOperationCompleted;
		
		/// <summary>
		/// Raised on the context that InvokeAsync captured when CreateEPSAsync was called, whether
		/// the call succeeded, failed or was cancelled; if no handler is attached, the outcome is
		/// discarded.
		/// </summary>
		public event CreateEPSCompletedEventHandler CreateEPSCompleted;
		
		public event ReadEPSCompletedEventHandler ReadEPSCompleted;
		
		public event UpdateEPSCompletedEventHandler UpdateEPSCompleted;
		
		public event DeleteEPSCompletedEventHandler DeleteEPSCompleted;
		
		public event ReadProjectEPSPathCompletedEventHandler ReadProjectEPSPathCompleted;
		
		public event ReadEPSPathCompletedEventHandler ReadEPSPathCompleted;
		
		/// <summary>
		/// Sets only the default endpoint; each call reads Url when it sends, so assigning Url
		/// afterwards redirects every later request.
		/// </summary>
		public EPSPortBinding()
		{
			this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/EPS.wsdl";
		}
		
		/// <summary>
		/// Document/literal with Bare parameters means the array argument itself becomes the SOAP
		/// body element named CreateEPS, with no extra wrapper, and each EPS item is written
		/// without xsi:nil.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateEPS", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlArrayAttribute("CreateEPSResponse", Namespace = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/EPS")]
		[return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable = false)]
		public int[] CreateEPS([System.Xml.Serialization.XmlArrayAttribute("CreateEPS", Namespace = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/EPS"), System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)] EPS[] CreateEPS1)
		{
			// Invoke blocks until the reply arrives and throws when the server answers with a SOAP
			// fault, so a returned results array always comes from a successful reply.
			object[] results = this.Invoke("CreateEPS", new object[] {
					CreateEPS1});
			// The response element holds ObjectId children, which are decoded into ints in
			// document order; for example, a reply carrying ObjectId 5 then ObjectId 9 returns {5,
			// 9}.
			return ((int[])(results[0]));
		}
		
		/// <summary>
		/// Starts the same request without blocking; callback is invoked when the reply arrives,
		/// and asyncState is handed back through the returned IAsyncResult.
		/// </summary>
		public System.IAsyncResult BeginCreateEPS(EPS[] CreateEPS1, System.AsyncCallback callback, object asyncState)
		{
			return this.BeginInvoke("CreateEPS", new object[] {
					CreateEPS1}, callback, asyncState);
		}
		
		/// <summary>
		/// Needs the IAsyncResult returned by BeginCreateEPS. EndInvoke waits if the call is still
		/// running and rethrows any fault it produced, then the ObjectId list is decoded exactly as
		/// in the blocking call.
		/// </summary>
		public int[] EndCreateEPS(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			return ((int[])(results[0]));
		}
		
		/// <summary>
		/// Passes a null userState, so this call carries no token that CancelAsync could use to
		/// pick it out.
		/// </summary>
		public void CreateEPSAsync(EPS[] CreateEPS1)
		{
			this.CreateEPSAsync(CreateEPS1, null);
		}
		
		public void CreateEPSAsync(EPS[] CreateEPS1, object userState)
		{
			// Lazy creation keeps a single delegate per instance instead of allocating a new one
			// for every call.
			if ((this.CreateEPSOperationCompleted == null))
			{
				this.CreateEPSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateEPSOperationCompleted);
			}
			// userState tags this pending call. Keep it distinct from other calls still in flight
			// on this instance, because CancelAsync and the completed event use it to tell calls
			// apart.
			this.InvokeAsync("CreateEPS", new object[] {
					CreateEPS1}, this.CreateEPSOperationCompleted, userState);
		}
		
		private void OnCreateEPSOperationCompleted(object arg)
		{
			// With no subscriber the event field is null and invoking it would throw, so this
			// check makes an unobserved completion a silent no-op.
			if ((this.CreateEPSCompleted != null))
			{
				// arg is the InvokeCompletedEventArgs supplied by the base class; its results,
				// error, cancelled flag and user state are passed unchanged into the typed event
				// arguments.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CreateEPSCompleted(this, new CreateEPSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Unlike CreateEPS, the request here is a single ReadEPS object written as one ReadEPS
		/// element, while the reply is still a list of EPS elements wrapped in ReadEPSResponse.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadEPS", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlArrayAttribute("ReadEPSResponse", Namespace = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/EPS")]
		[return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
		public EPS[] ReadEPS([System.Xml.Serialization.XmlElementAttribute("ReadEPS", Namespace = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/EPS")] ReadEPS ReadEPS1)
		{
			object[] results = this.Invoke("ReadEPS", new object[] {
					ReadEPS1});
			// results has one entry because the operation has one return value, the EPS array
			// built from the response list.
			return ((EPS[])(results[0]));
		}
		
		public System.IAsyncResult BeginReadEPS(ReadEPS ReadEPS1, System.AsyncCallback callback, object asyncState)
		{
			return this.BeginInvoke("ReadEPS", new object[] {
					ReadEPS1}, callback, asyncState);
		}
		
		/// <summary>
		/// Follows the same contract as EndCreateEPS but returns the decoded EPS list.
		/// </summary>
		public EPS[] EndReadEPS(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			return ((EPS[])(results[0]));
		}
		
		public void ReadEPSAsync(ReadEPS ReadEPS1)
		{
			this.ReadEPSAsync(ReadEPS1, null);
		}
		
		public void ReadEPSAsync(ReadEPS ReadEPS1, object userState)
		{
			// Uses the same lazy caching as the CreateEPS callback, bound here to the ReadEPS
			// handler.
			if ((this.ReadEPSOperationCompleted == null))
			{
				this.ReadEPSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadEPSOperationCompleted);
			}
			this.InvokeAsync("ReadEPS", new object[] {
					ReadEPS1}, this.ReadEPSOperationCompleted, userState);
		}
		
		private void OnReadEPSOperationCompleted(object arg)
		{
			if ((this.ReadEPSCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.ReadEPSCompleted(this, new ReadEPSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Sends an EPS list shaped like the CreateEPS request but expects a single
		/// UpdateEPSResponse element back rather than a list of ids.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateEPS", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("UpdateEPSResponse", Namespace = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/EPS")]
		public UpdateEPSResponse UpdateEPS([System.Xml.Serialization.XmlArrayAttribute("UpdateEPS", Namespace = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/EPS"), System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)] EPS[] UpdateEPS1)
		{
			object[] results = this.Invoke("UpdateEPS", new object[] {
					UpdateEPS1});
			// Callers receive the whole deserialized response object, not an array, so any data in
			// the reply must be read from its members.
			return ((UpdateEPSResponse)(results[0]));
		}
		
		public System.IAsyncResult BeginUpdateEPS(EPS[] UpdateEPS1, System.AsyncCallback callback, object asyncState)
		{
			return this.BeginInvoke("UpdateEPS", new object[] {
					UpdateEPS1}, callback, asyncState);
		}
		
		public UpdateEPSResponse EndUpdateEPS(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			return ((UpdateEPSResponse)(results[0]));
		}
		
		public void UpdateEPSAsync(EPS[] UpdateEPS1)
		{
			this.UpdateEPSAsync(UpdateEPS1, null);
		}
		
		public void UpdateEPSAsync(EPS[] UpdateEPS1, object userState)
		{
			if ((this.UpdateEPSOperationCompleted == null))
			{
				this.UpdateEPSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEPSOperationCompleted);
			}
			this.InvokeAsync("UpdateEPS", new object[] {
					UpdateEPS1}, this.UpdateEPSOperationCompleted, userState);
		}
		
		private void OnUpdateEPSOperationCompleted(object arg)
		{
			if ((this.UpdateEPSCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UpdateEPSCompleted(this, new UpdateEPSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Deletion works by id: each int is written as an ObjectId element inside the DeleteEPS
		/// body element, so {5, 9} becomes two ObjectId children holding 5 and 9.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteEPS", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("DeleteEPSResponse", Namespace = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/EPS")]
		public DeleteEPSResponse DeleteEPS([System.Xml.Serialization.XmlArrayAttribute("DeleteEPS", Namespace = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/EPS"), System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable = false)] int[] DeleteEPS1)
		{
			object[] results = this.Invoke("DeleteEPS", new object[] {
					DeleteEPS1});
			// The reply is one DeleteEPSResponse element, decoded as a single object in the same
			// way as the UpdateEPS reply.
			return ((DeleteEPSResponse)(results[0]));
		}
		
		public System.IAsyncResult BeginDeleteEPS(int[] DeleteEPS1, System.AsyncCallback callback, object asyncState)
		{
			return this.BeginInvoke("DeleteEPS", new object[] {
					DeleteEPS1}, callback, asyncState);
		}
		
		public DeleteEPSResponse EndDeleteEPS(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			return ((DeleteEPSResponse)(results[0]));
		}
		
		public void DeleteEPSAsync(int[] DeleteEPS1)
		{
			this.DeleteEPSAsync(DeleteEPS1, null);
		}
		
		public void DeleteEPSAsync(int[] DeleteEPS1, object userState)
		{
			if ((this.DeleteEPSOperationCompleted == null))
			{
				this.DeleteEPSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEPSOperationCompleted);
			}
			this.InvokeAsync("DeleteEPS", new object[] {
					DeleteEPS1}, this.DeleteEPSOperationCompleted, userState);
		}
		
		private void OnDeleteEPSOperationCompleted(object arg)
		{
			if ((this.DeleteEPSCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.DeleteEPSCompleted(this, new DeleteEPSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Takes one ReadProjectEPSPath request element and returns a list of EPS records wrapped
		/// in ReadProjectEPSPathResponse.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectEPSPath", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlArrayAttribute("ReadProjectEPSPathResponse", Namespace = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/EPS")]
		[return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
		public EPS[] ReadProjectEPSPath([System.Xml.Serialization.XmlElementAttribute("ReadProjectEPSPath", Namespace = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/EPS")] ReadProjectEPSPath ReadProjectEPSPath1)
		{
			object[] results = this.Invoke("ReadProjectEPSPath", new object[] {
					ReadProjectEPSPath1});
			return ((EPS[])(results[0]));
		}
		
		public System.IAsyncResult BeginReadProjectEPSPath(ReadProjectEPSPath ReadProjectEPSPath1, System.AsyncCallback callback, object asyncState)
		{
			return this.BeginInvoke("ReadProjectEPSPath", new object[] {
					ReadProjectEPSPath1}, callback, asyncState);
		}
		
		public EPS[] EndReadProjectEPSPath(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			return ((EPS[])(results[0]));
		}
		
		public void ReadProjectEPSPathAsync(ReadProjectEPSPath ReadProjectEPSPath1)
		{
			this.ReadProjectEPSPathAsync(ReadProjectEPSPath1, null);
		}
		
		public void ReadProjectEPSPathAsync(ReadProjectEPSPath ReadProjectEPSPath1, object userState)
		{
			// Each operation owns its own callback field, so starting ReadEPSPath or another call
			// never replaces this handler.
			if ((this.ReadProjectEPSPathOperationCompleted == null))
			{
				this.ReadProjectEPSPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectEPSPathOperationCompleted);
			}
			this.InvokeAsync("ReadProjectEPSPath", new object[] {
					ReadProjectEPSPath1}, this.ReadProjectEPSPathOperationCompleted, userState);
		}
		
		private void OnReadProjectEPSPathOperationCompleted(object arg)
		{
			if ((this.ReadProjectEPSPathCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.ReadProjectEPSPathCompleted(this, new ReadProjectEPSPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Has the same shape as ReadProjectEPSPath: one ReadEPSPath request element in, and a list
		/// of EPS elements wrapped in ReadEPSPathResponse out.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadEPSPath", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlArrayAttribute("ReadEPSPathResponse", Namespace = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/EPS")]
		[return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
		public EPS[] ReadEPSPath([System.Xml.Serialization.XmlElementAttribute("ReadEPSPath", Namespace = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/EPS")] ReadEPSPath ReadEPSPath1)
		{
			object[] results = this.Invoke("ReadEPSPath", new object[] {
					ReadEPSPath1});
			return ((EPS[])(results[0]));
		}
		
		public System.IAsyncResult BeginReadEPSPath(ReadEPSPath ReadEPSPath1, System.AsyncCallback callback, object asyncState)
		{
			return this.BeginInvoke("ReadEPSPath", new object[] {
					ReadEPSPath1}, callback, asyncState);
		}
		
		public EPS[] EndReadEPSPath(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			return ((EPS[])(results[0]));
		}
		
		public void ReadEPSPathAsync(ReadEPSPath ReadEPSPath1)
		{
			this.ReadEPSPathAsync(ReadEPSPath1, null);
		}
		
		public void ReadEPSPathAsync(ReadEPSPath ReadEPSPath1, object userState)
		{
			if ((this.ReadEPSPathOperationCompleted == null))
			{
				this.ReadEPSPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadEPSPathOperationCompleted);
			}
			this.InvokeAsync("ReadEPSPath", new object[] {
					ReadEPSPath1}, this.ReadEPSPathOperationCompleted, userState);
		}
		
		/// <summary>
		/// Like the other handlers, this one builds the typed arguments only when someone is
		/// listening, and the event args retain the error rather than throwing here.
		/// </summary>
		private void OnReadEPSPathOperationCompleted(object arg)
		{
			if ((this.ReadEPSPathCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.ReadEPSPathCompleted(this, new ReadEPSPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The new modifier hides the inherited method with the same signature and simply forwards
		/// to it. The base cancels the pending InvokeAsync request registered under the given
		/// userState; blocking and Begin/End calls are not tracked by that token.
		/// </summary>
		public new void CancelAsync(object userState)
		{
			base.CancelAsync(userState);
		}
	}
}
