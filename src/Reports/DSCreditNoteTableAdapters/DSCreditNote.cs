/*
 * Declares DSCreditNote with no members besides an empty parameterless constructor.
 */
using ObveTra.Reports.DSCreditNoteTableAdapters;

namespace ObveTra.Reports.DSCreditNoteTableAdapters {
    public class DSCreditNote {
        public DSCreditNote() {
        }
    }
}
namespace ObveTra.Reports {
}
