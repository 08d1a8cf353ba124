using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using EvviRa.Document;
using Object = Java.Lang.Object;

namespace EvviRa.Document.Metadata {
    /// <summary>
    /// This type has been replaced by the <c>EvviRa.Document.Metadata.IDocumentXmpMetadata</c> interface.
    /// </summary>
    /// <remarks><para>This type has been replaced by the <c>EvviRa.Document.Metadata.IDocumentXmpMetadata</c> interface.</para></remarks>
    [Register ("com/evvira/document/metadata/DocumentXmpMetadata", DoNotGenerateAcw=true)]
    [Obsolete ("Use the 'EvviRa.Document.Metadata.IDocumentXmpMetadata' type. This class will be removed in a future release.")]
    public abstract class DocumentXmpMetadata : Java.Lang.Object {
        /// <summary>
        /// <para>The DublinCore namespace.</para>
        /// </summary>
        /// <remarks><para>The DublinCore namespace.</para></remarks>
        [Register ("XMP_DC_NAMESPACE")]
        [Obsolete ("Use 'EvviRa.Document.Metadata.IDocumentXmpMetadata.XmpDcNamespace'. This class will be removed in a future release.")]
        public const string XmpDcNamespace = (string) "http://purl.org/dc/elements/1.1/";

        /// <summary>
        /// <para>The default namespace prefix for DublinCore namespace.</para>
        /// </summary>
        /// <remarks><para>The default namespace prefix for DublinCore namespace.</para></remarks>
        [Register ("XMP_DC_NAMESPACE_PREFIX")]
        [Obsolete ("Use 'EvviRa.Document.Metadata.IDocumentXmpMetadata.XmpDcNamespacePrefix'. This class will be removed in a future release.")]
        public const string XmpDcNamespacePrefix = (string) "dc";

        /// <summary>
        /// <para>The PDF namespace.</para>
        /// </summary>
        /// <remarks><para>The PDF namespace.</para></remarks>
        [Register ("XMP_PDF_NAMESPACE")]
        [Obsolete ("Use 'EvviRa.Document.Metadata.IDocumentXmpMetadata.XmpPdfNamespace'. This class will be removed in a future release.")]
        public const string XmpPdfNamespace = (string) "http://ns.adobe.com/pdf/1.3/";

        /// <summary>
        /// <para>The default namespace prefix for the PDF namespace.</para>
        /// </summary>
        /// <remarks><para>The default namespace prefix for the PDF namespace.</para></remarks>
        [Register ("XMP_PDF_NAMESPACE_PREFIX")]
        [Obsolete ("Use 'EvviRa.Document.Metadata.IDocumentXmpMetadata.XmpPdfNamespacePrefix'. This class will be removed in a future release.")]
        public const string XmpPdfNamespacePrefix = (string) "pdf";

        /// <summary>
        /// Internal so code outside this assembly cannot subclass or construct it; the class is
        /// only a holder for the retired constants. DoNotGenerateAcw means no Java callable wrapper
        /// is generated for it, so a managed instance would have no Java peer. Each constant keeps
        /// its Register name so it still maps to the matching Java field, and the Obsolete message
        /// names the interface member that replaces it. The values are compile-time constants, so
        /// callers embed them at build time.
        /// </summary>
        internal DocumentXmpMetadata ()
		{
		}
    }
}
