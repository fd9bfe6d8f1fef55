// Replaces com/lorvinix/documents/contracts/notes/NoteInfo of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.documents.contracts.notes
{
	/// <summary>What marks a note in the text (a Kotlin data class: its text names each property).</summary>
	public sealed class NoteInfo
	{
		readonly string noteId;
		readonly NoteIndicatorKind indicatorKind;
		readonly int? color;
		readonly NoteMarkupKind markupKind;
		readonly string markupStylePath;

		public NoteInfo (string noteId, NoteIndicatorKind indicatorKind, int? color, NoteMarkupKind markupKind, string markupStylePath)
		{
			this.noteId = noteId;
			this.indicatorKind = indicatorKind;
			this.color = color;
			this.markupKind = markupKind;
			this.markupStylePath = markupStylePath;
		}

		public override string ToString () =>
			$"NoteInfo(noteId={noteId ?? "null"}, indicatorKind={indicatorKind?.ToString () ?? "null"}, color={color?.ToString () ?? "null"}, markupKind={markupKind?.ToString () ?? "null"}, markupStylePath={markupStylePath ?? "null"})";
	}
}
