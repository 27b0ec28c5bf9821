/*
 * Exposes a Java tag interface to .NET code through Android.Runtime bindings. Each member carries
 * a Register attribute that gives the Java method name, its JNI signature and a connector naming a
 * handler in ITagInvoker in the PosAppLibrary assembly. Reading a property or calling GetTagBytes
 * goes through these registrations to the Java implementation. ITagInvoker, named on the interface
 * itself, is the type the runtime uses to wrap Java objects that implement it.
 */
using System;
using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.util']/interface[@name='ITag']"
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/util/ITag", "", "Com.Galraren.Library.Smartpos.Util.ITagInvoker")]
	public interface ITag : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// The JNI signature "()Z" marks a Java boolean getter with no parameters, so it maps to
		/// bool here. IsProprietaryTag below has the same shape.
		/// </summary>
		bool IsConstructed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.util']/interface[@name='ITag']/method[@name='isConstructed' and count(parameter)=0]"
			[Register ("isConstructed", "()Z", "GetIsConstructedHandler:Com.Galraren.Library.Smartpos.Util.ITagInvoker, PosAppLibrary")]
			get;
		}

		bool IsProprietaryTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.util']/interface[@name='ITag']/method[@name='isProprietaryTag' and count(parameter)=0]"
			[Register ("isProprietaryTag", "()Z", "GetIsProprietaryTagHandler:Com.Galraren.Library.Smartpos.Util.ITagInvoker, PosAppLibrary")]
			get;
		}

		/// <summary>
		/// "()Ljava/lang/String;" returns a Java string, which is surfaced as a .NET string. The
		/// Register name must match the Java method exactly, because it is what the runtime looks
		/// up.
		/// </summary>
		string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.util']/interface[@name='ITag']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Galraren.Library.Smartpos.Util.ITagInvoker, PosAppLibrary")]
			get;
		}

		/// <summary>
		/// "()I" is a parameterless Java int getter, and its value comes back as a C# int.
		/// </summary>
		int NumTagBytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.util']/interface[@name='ITag']/method[@name='getNumTagBytes' and count(parameter)=0]"
			[Register ("getNumTagBytes", "()I", "GetGetNumTagBytesHandler:Com.Galraren.Library.Smartpos.Util.ITagInvoker, PosAppLibrary")]
			get;
		}

		/// <summary>
		/// The return type is the nested Java type ITag$ftTag, which the binding exposes under the
		/// separate .NET name TagFtTag.
		/// </summary>
		global::Com.Galraren.Library.Smartpos.Util.TagFtTag TagClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.util']/interface[@name='ITag']/method[@name='getTagClass' and count(parameter)=0]"
			[Register ("getTagClass", "()Lcom/galraren/library/smartpos/util/ITag$ftTag;", "GetGetTagClassHandler:Com.Galraren.Library.Smartpos.Util.ITagInvoker, PosAppLibrary")]
			get;
		}

		global::Com.Galraren.Library.Smartpos.Util.TagValueTypeEnum TagValueType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.util']/interface[@name='ITag']/method[@name='getTagValueType' and count(parameter)=0]"
			[Register ("getTagValueType", "()Lcom/galraren/library/smartpos/util/TagValueTypeEnum;", "GetGetTagValueTypeHandler:Com.Galraren.Library.Smartpos.Util.ITagInvoker, PosAppLibrary")]
			get;
		}

		/// <summary>
		/// The Java getter is getType, but the .NET property is named Type. The first argument of
		/// the Register attribute, not the property name, ties the two together.
		/// </summary>
		global::Com.Galraren.Library.Smartpos.Util.TagTypeEnum Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.util']/interface[@name='ITag']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/galraren/library/smartpos/util/TagTypeEnum;", "GetGetTypeHandler:Com.Galraren.Library.Smartpos.Util.ITagInvoker, PosAppLibrary")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.util']/interface[@name='ITag']/method[@name='getTagBytes' and count(parameter)=0]"
		[Register ("getTagBytes", "()[B", "GetGetTagBytesHandler:Com.Galraren.Library.Smartpos.Util.ITagInvoker, PosAppLibrary")]
		byte[] GetTagBytes ();

	}
}
