// Stand-in for DevExpress namespaces the program only imports (no type of theirs is used); each needs one type to exist.
namespace DevExpress.Data { internal static class NamespaceAnchor { } }
namespace DevExpress.Data.Filtering { internal static class NamespaceAnchor { } }
namespace DevExpress.XtraEditors.Container { internal static class NamespaceAnchor { } }
namespace DevExpress.XtraEditors.DXErrorProvider { internal static class NamespaceAnchor { } }
namespace DevExpress.XtraEditors.Registrator { internal static class NamespaceAnchor { } }
namespace DevExpress.XtraRichEdit.API.Native { internal static class NamespaceAnchor { } }
namespace DevExpress.XtraRichEdit.Export.Rtf { internal static class NamespaceAnchor { } }
namespace DevExpress.XtraRichEdit.Layout { internal static class NamespaceAnchor { } }
