/*
 * Maps Java class names to managed binding types so that TypeManager can turn a class name such as
 * a path with slashes and dollar signs into a .NET Type. RegisterPackages hands TypeManager two
 * arrays that line up by position, one of Java package paths and one of delegates made from the
 * private per-package lookup methods. When a class in a registered package is resolved, that
 * package's delegate runs. On its first call it fills a static string array of
 * "javaName:managedName" pairs and caches it in a field, then passes the table and the class name
 * to Lookup. Lookup asks TypeManager.LookupTypeMapping for the managed half, turns it into a Type
 * with Type.GetType, and returns null when either step finds nothing.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using Java.Interop;

namespace Java.Interop {

	/// <summary>
	/// Holds no instance state: every member is static. The lookup methods are private, so the only
	/// way TypeManager reaches them is through the delegates handed over in RegisterPackages; until
	/// that call has run, none of the tables below can be built or consulted from outside.
	/// </summary>
	class __TypeRegistrations {

		/// <summary>
		/// Each field of this kind caches one package's table of "javaName:managedName" strings.
		/// All start null. The matching lookup method fills its own field on its first call and
		/// reuses it afterwards, so a table that is never asked for is never allocated. Field names
		/// mirror the package path with slashes turned into underscores. Only the owning lookup
		/// method initialises a field, so any other reader could still see null.
		/// </summary>
		static string[] package_com_getkeepsafe_relinker_elf_mappings;
		static string[] package_com_evvira_analytics_mappings;
		static string[] package_com_evvira_annotations_actions_mappings;
		static string[] package_com_evvira_annotations_mappings;
		static string[] package_com_evvira_annotations_appearance_mappings;
		static string[] package_com_evvira_annotations_configuration_mappings;
		static string[] package_com_evvira_annotations_links_mappings;
		static string[] package_com_evvira_annotations_measurements_mappings;
		static string[] package_com_evvira_annotations_note_mappings;
		static string[] package_com_evvira_annotations_sound_mappings;
		static string[] package_com_evvira_annotations_stamps_mappings;
		static string[] package_com_evvira_bookmarks_mappings;
		/// <summary>
		/// This table covers only classes sitting directly in com/evvira. Classes in its
		/// subpackages are resolved by their own tables, because dispatch goes by the exact package
		/// name.
		/// </summary>
		static string[] package_com_evvira_mappings;
		static string[] package_com_evvira_compose_modifier_mappings;
		static string[] package_com_evvira_compose_provider_mappings;
		static string[] package_com_evvira_compose_state_mappings;
		static string[] package_com_evvira_compose_theme_mappings;
		static string[] package_com_evvira_compose_ui_components_mappings;
		static string[] package_com_evvira_compose_ui_mappings;
		static string[] package_com_evvira_configuration_activity_mappings;
		static string[] package_com_evvira_configuration_annotations_mappings;
		static string[] package_com_evvira_configuration_compose_mappings;
		static string[] package_com_evvira_configuration_forms_mappings;
		static string[] package_com_evvira_configuration_page_mappings;
		static string[] package_com_evvira_configuration_mappings;
		static string[] package_com_evvira_configuration_policy_mappings;
		static string[] package_com_evvira_configuration_rendering_mappings;
		static string[] package_com_evvira_configuration_search_mappings;
		static string[] package_com_evvira_configuration_settings_mappings;
		static string[] package_com_evvira_configuration_sharing_mappings;
		static string[] package_com_evvira_configuration_signatures_mappings;
		static string[] package_com_evvira_configuration_theming_mappings;
		static string[] package_com_evvira_datastructures_mappings;
		static string[] package_com_evvira_document_checkpoint_mappings;
		static string[] package_com_evvira_document_mappings;
		static string[] package_com_evvira_document_download_mappings;
		static string[] package_com_evvira_document_download_source_mappings;
		static string[] package_com_evvira_document_editor_page_mappings;
		static string[] package_com_evvira_document_editor_mappings;
		static string[] package_com_evvira_document_files_mappings;
		static string[] package_com_evvira_document_formatters_mappings;
		static string[] package_com_evvira_document_html_mappings;
		static string[] package_com_evvira_document_image_mappings;
		static string[] package_com_evvira_document_library_mappings;
		static string[] package_com_evvira_document_office_mappings;
		static string[] package_com_evvira_document_printing_mappings;
		static string[] package_com_evvira_document_processor_mappings;
		static string[] package_com_evvira_document_providers_mappings;
		static string[] package_com_evvira_document_search_mappings;
		static string[] package_com_evvira_document_sharing_mappings;
		static string[] package_com_evvira_exceptions_mappings;
		static string[] package_com_evvira_forms_mappings;
		static string[] package_com_evvira_forms_exceptions_mappings;
		static string[] package_com_evvira_initialization_mappings;
		static string[] package_com_evvira_instant_annotations_mappings;
		static string[] package_com_evvira_instant_client_mappings;
		static string[] package_com_evvira_instant_document_mappings;
		static string[] package_com_evvira_instant_exceptions_mappings;
		static string[] package_com_evvira_instant_listeners_mappings;
		static string[] package_com_evvira_instant_ui_mappings;
		static string[] package_com_evvira_jetpack_compose_components_mappings;
		static string[] package_com_evvira_jetpack_compose_interactors_mappings;
		static string[] package_com_evvira_jetpack_compose_views_mappings;
		static string[] package_com_evvira_listeners_mappings;
		static string[] package_com_evvira_listeners_scrolling_mappings;
		static string[] package_com_evvira_media_mappings;
		static string[] package_com_evvira_preferences_mappings;
		static string[] package_com_evvira_signatures_mappings;
		static string[] package_com_evvira_signatures_storage_mappings;
		static string[] package_com_evvira_signatures_timestamp_mappings;
		static string[] package_com_evvira_ui_actionmenu_mappings;
		static string[] package_com_evvira_ui_mappings;
		static string[] package_com_evvira_ui_audio_mappings;
		static string[] package_com_evvira_ui_contentediting_mappings;
		static string[] package_com_evvira_ui_dialog_mappings;
		static string[] package_com_evvira_ui_document_editor_mappings;
		static string[] package_com_evvira_ui_drawable_mappings;
		static string[] package_com_evvira_ui_editor_mappings;
		static string[] package_com_evvira_ui_fonts_mappings;
		static string[] package_com_evvira_ui_forms_mappings;
		static string[] package_com_evvira_ui_inspector_mappings;
		static string[] package_com_evvira_ui_inspector_annotation_mappings;
		static string[] package_com_evvira_ui_inspector_contentediting_mappings;
		static string[] package_com_evvira_ui_inspector_forms_mappings;
		static string[] package_com_evvira_ui_inspector_views_mappings;
		static string[] package_com_evvira_ui_navigation_mappings;
		static string[] package_com_evvira_ui_note_mappings;
		static string[] package_com_evvira_ui_outline_mappings;
		static string[] package_com_evvira_ui_overlay_mappings;
		static string[] package_com_evvira_ui_redaction_mappings;
		static string[] package_com_evvira_ui_rendering_mappings;
		static string[] package_com_evvira_ui_scale_mappings;
		static string[] package_com_evvira_ui_scrollbar_mappings;
		static string[] package_com_evvira_ui_search_mappings;
		static string[] package_com_evvira_ui_settings_components_mappings;
		static string[] package_com_evvira_ui_settings_mappings;
		static string[] package_com_evvira_ui_signatures_mappings;
		static string[] package_com_evvira_ui_special_mode_controller_mappings;
		static string[] package_com_evvira_ui_special_mode_manager_mappings;
		static string[] package_com_evvira_ui_tabs_mappings;
		static string[] package_com_evvira_ui_thumbnail_mappings;
		static string[] package_com_evvira_ui_toolbar_mappings;
		static string[] package_com_evvira_ui_toolbar_grouping_mappings;
		static string[] package_com_evvira_ui_toolbar_grouping_presets_mappings;
		static string[] package_com_evvira_ui_toolbar_popup_mappings;
		static string[] package_com_evvira_ui_toolbar_rx_mappings;
		static string[] package_com_evvira_ui_transition_mappings;
		static string[] package_com_evvira_undo_mappings;
		static string[] package_com_evvira_undo_exceptions_mappings;
		static string[] package_com_evvira_utils_mappings;

		/// <summary>
		/// The first array holds Java package paths and the second holds Converter&lt;string,
		/// Type&gt; delegates built from the lookup methods by method-group conversion; element i
		/// of one belongs with element i of the other. Adding a package therefore takes a field, a
		/// lookup method and one entry at the same position in both arrays. Inserting into only one
		/// array shifts every later package onto another package's table. No table is built here,
		/// only the delegates.
		/// </summary>
		public static void RegisterPackages ()
		{
			// A parent package and its subpackages are separate entries, for example
			// "com/evvira/ui" and "com/evvira/ui/toolbar". A class such as
			// com/evvira/ui/toolbar/MainToolbar resolves only through the toolbar entry, never
			// through the ui entry.
			TypeManager.RegisterPackages (
					new[]{"com/getkeepsafe/relinker/elf", "com/evvira/analytics", "com/evvira/annotations/actions", "com/evvira/annotations", "com/evvira/annotations/appearance", "com/evvira/annotations/configuration", "com/evvira/annotations/links", "com/evvira/annotations/measurements", "com/evvira/annotations/note", "com/evvira/annotations/sound", "com/evvira/annotations/stamps", "com/evvira/bookmarks", "com/evvira", "com/evvira/compose/modifier", "com/evvira/compose/provider", "com/evvira/compose/state", "com/evvira/compose/theme", "com/evvira/compose/ui/components", "com/evvira/compose/ui", "com/evvira/configuration/activity", "com/evvira/configuration/annotations", "com/evvira/configuration/compose", "com/evvira/configuration/forms", "com/evvira/configuration/page", "com/evvira/configuration", "com/evvira/configuration/policy", "com/evvira/configuration/rendering", "com/evvira/configuration/search", "com/evvira/configuration/settings", "com/evvira/configuration/sharing", "com/evvira/configuration/signatures", "com/evvira/configuration/theming", "com/evvira/datastructures", "com/evvira/document/checkpoint", "com/evvira/document", "com/evvira/document/download", "com/evvira/document/download/source", "com/evvira/document/editor/page", "com/evvira/document/editor", "com/evvira/document/files", "com/evvira/document/formatters", "com/evvira/document/html", "com/evvira/document/image", "com/evvira/document/library", "com/evvira/document/office", "com/evvira/document/printing", "com/evvira/document/processor", "com/evvira/document/providers", "com/evvira/document/search", "com/evvira/document/sharing", "com/evvira/exceptions", "com/evvira/forms", "com/evvira/forms/exceptions", "com/evvira/initialization", "com/evvira/instant/annotations", "com/evvira/instant/client", "com/evvira/instant/document", "com/evvira/instant/exceptions", "com/evvira/instant/listeners", "com/evvira/instant/ui", "com/evvira/jetpack/compose/components", "com/evvira/jetpack/compose/interactors", "com/evvira/jetpack/compose/views", "com/evvira/listeners", "com/evvira/listeners/scrolling", "com/evvira/media", "com/evvira/preferences", "com/evvira/signatures", "com/evvira/signatures/storage", "com/evvira/signatures/timestamp", "com/evvira/ui/actionmenu", "com/evvira/ui", "com/evvira/ui/audio", "com/evvira/ui/contentediting", "com/evvira/ui/dialog", "com/evvira/ui/document/editor", "com/evvira/ui/drawable", "com/evvira/ui/editor", "com/evvira/ui/fonts", "com/evvira/ui/forms", "com/evvira/ui/inspector", "com/evvira/ui/inspector/annotation", "com/evvira/ui/inspector/contentediting", "com/evvira/ui/inspector/forms", "com/evvira/ui/inspector/views", "com/evvira/ui/navigation", "com/evvira/ui/note", "com/evvira/ui/outline", "com/evvira/ui/overlay", "com/evvira/ui/redaction", "com/evvira/ui/rendering", "com/evvira/ui/scale", "com/evvira/ui/scrollbar", "com/evvira/ui/search", "com/evvira/ui/settings/components", "com/evvira/ui/settings", "com/evvira/ui/signatures", "com/evvira/ui/special_mode/controller", "com/evvira/ui/special_mode/manager", "com/evvira/ui/tabs", "com/evvira/ui/thumbnail", "com/evvira/ui/toolbar", "com/evvira/ui/toolbar/grouping", "com/evvira/ui/toolbar/grouping/presets", "com/evvira/ui/toolbar/popup", "com/evvira/ui/toolbar/rx", "com/evvira/ui/transition", "com/evvira/undo", "com/evvira/undo/exceptions", "com/evvira/utils"},
					new Converter<string, Type>[]{lookup_com_getkeepsafe_relinker_elf_package, lookup_com_evvira_analytics_package, lookup_com_evvira_annotations_actions_package, lookup_com_evvira_annotations_package, lookup_com_evvira_annotations_appearance_package, lookup_com_evvira_annotations_configuration_package, lookup_com_evvira_annotations_links_package, lookup_com_evvira_annotations_measurements_package, lookup_com_evvira_annotations_note_package, lookup_com_evvira_annotations_sound_package, lookup_com_evvira_annotations_stamps_package, lookup_com_evvira_bookmarks_package, lookup_com_evvira_package, lookup_com_evvira_compose_modifier_package, lookup_com_evvira_compose_provider_package, lookup_com_evvira_compose_state_package, lookup_com_evvira_compose_theme_package, lookup_com_evvira_compose_ui_components_package, lookup_com_evvira_compose_ui_package, lookup_com_evvira_configuration_activity_package, lookup_com_evvira_configuration_annotations_package, lookup_com_evvira_configuration_compose_package, lookup_com_evvira_configuration_forms_package, lookup_com_evvira_configuration_page_package, lookup_com_evvira_configuration_package, lookup_com_evvira_configuration_policy_package, lookup_com_evvira_configuration_rendering_package, lookup_com_evvira_configuration_search_package, lookup_com_evvira_configuration_settings_package, lookup_com_evvira_configuration_sharing_package, lookup_com_evvira_configuration_signatures_package, lookup_com_evvira_configuration_theming_package, lookup_com_evvira_datastructures_package, lookup_com_evvira_document_checkpoint_package, lookup_com_evvira_document_package, lookup_com_evvira_document_download_package, lookup_com_evvira_document_download_source_package, lookup_com_evvira_document_editor_page_package, lookup_com_evvira_document_editor_package, lookup_com_evvira_document_files_package, lookup_com_evvira_document_formatters_package, lookup_com_evvira_document_html_package, lookup_com_evvira_document_image_package, lookup_com_evvira_document_library_package, lookup_com_evvira_document_office_package, lookup_com_evvira_document_printing_package, lookup_com_evvira_document_processor_package, lookup_com_evvira_document_providers_package, lookup_com_evvira_document_search_package, lookup_com_evvira_document_sharing_package, lookup_com_evvira_exceptions_package, lookup_com_evvira_forms_package, lookup_com_evvira_forms_exceptions_package, lookup_com_evvira_initialization_package, lookup_com_evvira_instant_annotations_package, lookup_com_evvira_instant_client_package, lookup_com_evvira_instant_document_package, lookup_com_evvira_instant_exceptions_package, lookup_com_evvira_instant_listeners_package, lookup_com_evvira_instant_ui_package, lookup_com_evvira_jetpack_compose_components_package, lookup_com_evvira_jetpack_compose_interactors_package, lookup_com_evvira_jetpack_compose_views_package, lookup_com_evvira_listeners_package, lookup_com_evvira_listeners_scrolling_package, lookup_com_evvira_media_package, lookup_com_evvira_preferences_package, lookup_com_evvira_signatures_package, lookup_com_evvira_signatures_storage_package, lookup_com_evvira_signatures_timestamp_package, lookup_com_evvira_ui_actionmenu_package, lookup_com_evvira_ui_package, lookup_com_evvira_ui_audio_package, lookup_com_evvira_ui_contentediting_package, lookup_com_evvira_ui_dialog_package, lookup_com_evvira_ui_document_editor_package, lookup_com_evvira_ui_drawable_package, lookup_com_evvira_ui_editor_package, lookup_com_evvira_ui_fonts_package, lookup_com_evvira_ui_forms_package, lookup_com_evvira_ui_inspector_package, lookup_com_evvira_ui_inspector_annotation_package, lookup_com_evvira_ui_inspector_contentediting_package, lookup_com_evvira_ui_inspector_forms_package, lookup_com_evvira_ui_inspector_views_package, lookup_com_evvira_ui_navigation_package, lookup_com_evvira_ui_note_package, lookup_com_evvira_ui_outline_package, lookup_com_evvira_ui_overlay_package, lookup_com_evvira_ui_redaction_package, lookup_com_evvira_ui_rendering_package, lookup_com_evvira_ui_scale_package, lookup_com_evvira_ui_scrollbar_package, lookup_com_evvira_ui_search_package, lookup_com_evvira_ui_settings_components_package, lookup_com_evvira_ui_settings_package, lookup_com_evvira_ui_signatures_package, lookup_com_evvira_ui_special_mode_controller_package, lookup_com_evvira_ui_special_mode_manager_package, lookup_com_evvira_ui_tabs_package, lookup_com_evvira_ui_thumbnail_package, lookup_com_evvira_ui_toolbar_package, lookup_com_evvira_ui_toolbar_grouping_package, lookup_com_evvira_ui_toolbar_grouping_presets_package, lookup_com_evvira_ui_toolbar_popup_package, lookup_com_evvira_ui_toolbar_rx_package, lookup_com_evvira_ui_transition_package, lookup_com_evvira_undo_package, lookup_com_evvira_undo_exceptions_package, lookup_com_evvira_utils_package}
			);
		}

		/// <summary>
		/// Shared by every lookup method, each of which passes its own cached table and the full
		/// Java class name it was given. The suppression silences the trimming analyzer's IL2057
		/// warning, which arises because Type.GetType below receives a type name that is only known
		/// at run time rather than a constant.
		/// </summary>
		[UnconditionalSuppressMessage ("Trimming", "IL2057", Justification = "The type mappings are user input.")]
		static Type? Lookup (string[] mappings, string javaType)
		{
			// Finds the entry whose Java half matches javaType and yields its managed half. With
			// "com/evvira/bookmarks/Bookmark" it yields "EvviRa.Bookmarks.Bookmark". A class
			// missing from the table yields null, which is passed straight back to the caller.
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// A miss has to stop here because Type.GetType(null) throws ArgumentNullException.
			// Without this check an unlisted class, such as an outer type whose nested classes
			// alone appear in a table, would raise an exception instead of giving back the plain
			// null that means "not found".
			if (type is null) return null;
			// The managed names in these tables carry no assembly part. With such a name,
			// Type.GetType looks only in the calling assembly and the core library, and returns
			// null rather than throwing when no type of that name exists there, so a failed
			// resolution also ends as null for the caller.
			return  Type.GetType (type);
		}

		/// <summary>
		/// Every lookup method carries this return annotation. It declares to the trimming analyzer
		/// that the public parameterless constructor and the public events of whatever Type comes
		/// back must be kept, so a new lookup method should carry the same line. This table serves
		/// the elf package: all four entries are classes nested in Elf, whose managed side is the
		/// interface IElf, so each managed half reads IElf/ followed by the nested name.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_getkeepsafe_relinker_elf_package (string klass)
		{
			// Lazy fill. The first call finds null and builds the table, and later calls skip
			// straight to the lookup. The test and the assignment are not locked, so two threads
			// making the first call together may each build an array; the entries are identical,
			// so whichever assignment lands last is kept and both calls return the same result.
			// The same pattern repeats in every lookup method below.
			if (package_com_getkeepsafe_relinker_elf_mappings == null) {
				// Worked example: a name ending in elf/Elf$Header matches the second entry. Lookup
				// gets back the managed name ending in IElf/Header and hands that string to
				// Type.GetType. Asking for elf/Elf itself finds no entry, because only the nested
				// classes are listed, and the method returns null.
				package_com_getkeepsafe_relinker_elf_mappings = new string[]{
					"com/getkeepsafe/relinker/elf/Elf$DynamicStructure:Com.Getkeepsafe.Relinker.Elf.IElf/DynamicStructure",
					"com/getkeepsafe/relinker/elf/Elf$Header:Com.Getkeepsafe.Relinker.Elf.IElf/Header",
					"com/getkeepsafe/relinker/elf/Elf$ProgramHeader:Com.Getkeepsafe.Relinker.Elf.IElf/ProgramHeader",
					"com/getkeepsafe/relinker/elf/Elf$SectionHeader:Com.Getkeepsafe.Relinker.Elf.IElf/SectionHeader",
				};
			}
			// klass is passed on unchanged. Every table entry begins with its full package path,
			// so klass must be the full slash-separated Java name. A bare class name such as
			// Elf$Header matches no entry here and yields null.
			return Lookup (package_com_getkeepsafe_relinker_elf_mappings, klass);
		}

		/// <summary>
		/// Three entries: the Analytics class and its nested Data and Event. A '$' on the Java side
		/// becomes '/' on the managed side. For a name ending in analytics/Analytics$Event, the
		/// string handed to Type.GetType ends in AnalyticsSdk.Analytics/Event. Any other class in
		/// this Java package yields null.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_analytics_package (string klass)
		{
			if (package_com_evvira_analytics_mappings == null) {
				// The Java package is com/evvira/analytics, but the managed namespace is
				// EvviRa.AnalyticsSdk. Managed names come from the bindings and need not follow
				// the Java package path.
				package_com_evvira_analytics_mappings = new string[]{
					"com/evvira/analytics/Analytics:EvviRa.AnalyticsSdk.Analytics",
					"com/evvira/analytics/Analytics$Data:EvviRa.AnalyticsSdk.Analytics/Data",
					"com/evvira/analytics/Analytics$Event:EvviRa.AnalyticsSdk.Analytics/Event",
				};
			}
			// Returns whatever Lookup gives, so a null here means the class name was not one of
			// the three entries above, or no managed type of the mapped name could be loaded.
			return Lookup (package_com_evvira_analytics_mappings, klass);
		}

		/// <summary>
		/// Covers the action classes. Several of them carry nested types:
		/// NamedAction$NamedActionType, RenditionAction$RenditionActionType,
		/// RichMediaExecuteAction$RichMediaExecuteActionType and
		/// SubmitFormAction$SubmitFormActionFlag, plus ActionAccessors$Companion. Trace: a name
		/// ending in actions/SubmitFormAction$SubmitFormActionFlag matches its entry, and
		/// Type.GetType receives the name ending in
		/// Annotations.Actions.SubmitFormAction/SubmitFormActionFlag.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_annotations_actions_package (string klass)
		{
			if (package_com_evvira_annotations_actions_mappings == null) {
				package_com_evvira_annotations_actions_mappings = new string[]{
					"com/evvira/annotations/actions/AbstractFormAction:EvviRa.Annotations.Actions.AbstractFormAction",
					"com/evvira/annotations/actions/AbstractMediaAction:EvviRa.Annotations.Actions.AbstractMediaAction",
					"com/evvira/annotations/actions/Action:EvviRa.Annotations.Actions.Action",
					"com/evvira/annotations/actions/ActionAccessors:EvviRa.Annotations.Actions.ActionAccessors",
					"com/evvira/annotations/actions/ActionAccessors$Companion:EvviRa.Annotations.Actions.ActionAccessors/Companion",
					"com/evvira/annotations/actions/ActionSender:EvviRa.Annotations.Actions.ActionSender",
					"com/evvira/annotations/actions/ActionType:EvviRa.Annotations.Actions.ActionType",
					"com/evvira/annotations/actions/AnnotationTriggerEvent:EvviRa.Annotations.Actions.AnnotationTriggerEvent",
					"com/evvira/annotations/actions/GoToAction:EvviRa.Annotations.Actions.GoToAction",
					"com/evvira/annotations/actions/GoToEmbeddedAction:EvviRa.Annotations.Actions.GoToEmbeddedAction",
					"com/evvira/annotations/actions/GoToRemoteAction:EvviRa.Annotations.Actions.GoToRemoteAction",
					"com/evvira/annotations/actions/HideAction:EvviRa.Annotations.Actions.HideAction",
					"com/evvira/annotations/actions/ImportDataAction:EvviRa.Annotations.Actions.ImportDataAction",
					"com/evvira/annotations/actions/JavaScriptAction:EvviRa.Annotations.Actions.JavaScriptAction",
					"com/evvira/annotations/actions/LaunchAction:EvviRa.Annotations.Actions.LaunchAction",
					"com/evvira/annotations/actions/MediaOptions:EvviRa.Annotations.Actions.MediaOptions",
					"com/evvira/annotations/actions/NamedAction:EvviRa.Annotations.Actions.NamedAction",
					"com/evvira/annotations/actions/NamedAction$NamedActionType:EvviRa.Annotations.Actions.NamedAction/NamedActionType",
					"com/evvira/annotations/actions/RenditionAction:EvviRa.Annotations.Actions.RenditionAction",
					"com/evvira/annotations/actions/RenditionAction$RenditionActionType:EvviRa.Annotations.Actions.RenditionAction/RenditionActionType",
					"com/evvira/annotations/actions/ResetFormAction:EvviRa.Annotations.Actions.ResetFormAction",
					"com/evvira/annotations/actions/RichMediaExecuteAction:EvviRa.Annotations.Actions.RichMediaExecuteAction",
					"com/evvira/annotations/actions/RichMediaExecuteAction$RichMediaExecuteActionType:EvviRa.Annotations.Actions.RichMediaExecuteAction/RichMediaExecuteActionType",
					"com/evvira/annotations/actions/SubmitFormAction:EvviRa.Annotations.Actions.SubmitFormAction",
					"com/evvira/annotations/actions/SubmitFormAction$SubmitFormActionFlag:EvviRa.Annotations.Actions.SubmitFormAction/SubmitFormActionFlag",
					"com/evvira/annotations/actions/UriAction:EvviRa.Annotations.Actions.UriAction",
				};
			}
			// Only classes whose full name starts with the actions path can match. A top-level
			// annotation class such as GoToAction's neighbour InkAnnotation lives in the parent
			// table instead.
			return Lookup (package_com_evvira_annotations_actions_mappings, klass);
		}

		/// <summary>
		/// Holds only classes directly in the annotations package. Its actions, appearance,
		/// configuration, links, measurements, note, sound and stamps subpackages each have their
		/// own method. FreeTextAnnotation is the one outer type here with nested entries:
		/// FreeTextAnnotation$FreeTextTextJustification maps to the managed name ending in
		/// Annotations.FreeTextAnnotation/FreeTextTextJustification, and
		/// FreeTextAnnotation$FreeTextAnnotationIntent follows the same shape.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_annotations_package (string klass)
		{
			if (package_com_evvira_annotations_mappings == null) {
				package_com_evvira_annotations_mappings = new string[]{
					"com/evvira/annotations/Annotation:EvviRa.Annotations.Annotation",
					"com/evvira/annotations/AnnotationFlags:EvviRa.Annotations.AnnotationFlags",
					"com/evvira/annotations/AnnotationType:EvviRa.Annotations.AnnotationType",
					"com/evvira/annotations/AnnotationZIndexMove:EvviRa.Annotations.AnnotationZIndexMove",
					"com/evvira/annotations/AssetAnnotation:EvviRa.Annotations.AssetAnnotation",
					"com/evvira/annotations/BaseLineAnnotation:EvviRa.Annotations.BaseLineAnnotation",
					"com/evvira/annotations/BaseRectsAnnotation:EvviRa.Annotations.BaseRectsAnnotation",
					"com/evvira/annotations/BlendMode:EvviRa.Annotations.BlendMode",
					"com/evvira/annotations/BorderEffect:EvviRa.Annotations.BorderEffect",
					"com/evvira/annotations/BorderStyle:EvviRa.Annotations.BorderStyle",
					"com/evvira/annotations/CircleAnnotation:EvviRa.Annotations.CircleAnnotation",
					"com/evvira/annotations/FileAnnotation:EvviRa.Annotations.FileAnnotation",
					"com/evvira/annotations/FreeTextAnnotation:EvviRa.Annotations.FreeTextAnnotation",
					"com/evvira/annotations/FreeTextAnnotation$FreeTextAnnotationIntent:EvviRa.Annotations.FreeTextAnnotation/FreeTextAnnotationIntent",
					"com/evvira/annotations/FreeTextAnnotation$FreeTextTextJustification:EvviRa.Annotations.FreeTextAnnotation/FreeTextTextJustification",
					"com/evvira/annotations/HighlightAnnotation:EvviRa.Annotations.HighlightAnnotation",
					"com/evvira/annotations/InkAnnotation:EvviRa.Annotations.InkAnnotation",
					"com/evvira/annotations/LineAnnotation:EvviRa.Annotations.LineAnnotation",
					"com/evvira/annotations/LineEndType:EvviRa.Annotations.LineEndType",
					"com/evvira/annotations/LinkAnnotation:EvviRa.Annotations.LinkAnnotation",
					"com/evvira/annotations/MediaAnnotation:EvviRa.Annotations.MediaAnnotation",
					"com/evvira/annotations/MediaWindowType:EvviRa.Annotations.MediaWindowType",
					"com/evvira/annotations/NoteAnnotation:EvviRa.Annotations.NoteAnnotation",
					"com/evvira/annotations/PolygonAnnotation:EvviRa.Annotations.PolygonAnnotation",
					"com/evvira/annotations/PolylineAnnotation:EvviRa.Annotations.PolylineAnnotation",
					"com/evvira/annotations/RedactionAnnotation:EvviRa.Annotations.RedactionAnnotation",
					"com/evvira/annotations/RichMediaAnnotation:EvviRa.Annotations.RichMediaAnnotation",
					"com/evvira/annotations/ScreenAnnotation:EvviRa.Annotations.ScreenAnnotation",
					"com/evvira/annotations/ShapeAnnotation:EvviRa.Annotations.ShapeAnnotation",
					"com/evvira/annotations/SoundAnnotation:EvviRa.Annotations.SoundAnnotation",
					"com/evvira/annotations/SquareAnnotation:EvviRa.Annotations.SquareAnnotation",
					"com/evvira/annotations/SquigglyAnnotation:EvviRa.Annotations.SquigglyAnnotation",
					"com/evvira/annotations/StampAnnotation:EvviRa.Annotations.StampAnnotation",
					"com/evvira/annotations/StrikeOutAnnotation:EvviRa.Annotations.StrikeOutAnnotation",
					"com/evvira/annotations/TextMarkupAnnotation:EvviRa.Annotations.TextMarkupAnnotation",
					"com/evvira/annotations/UnderlineAnnotation:EvviRa.Annotations.UnderlineAnnotation",
					"com/evvira/annotations/UnknownAnnotation:EvviRa.Annotations.UnknownAnnotation",
					"com/evvira/annotations/VerticalTextAlignment:EvviRa.Annotations.VerticalTextAlignment",
					"com/evvira/annotations/WidgetAnnotation:EvviRa.Annotations.WidgetAnnotation",
				};
			}
			// A name ending in annotations/InkAnnotation resolves here to
			// Annotations.InkAnnotation. A name ending in annotations/actions/GoToAction is not in
			// this table and would give null if it were sent here.
			return Lookup (package_com_evvira_annotations_mappings, klass);
		}

		/// <summary>
		/// Three entries. Only one is nested, and its outer Java type AppearanceStreamGenerator is
		/// bound as the interface IAppearanceStreamGenerator, so that managed half reads
		/// IAppearanceStreamGenerator/AppearanceStreamGenerationOptions. The outer type itself has
		/// no entry, so looking it up returns null. The asset and content-resolver generators map
		/// one to one.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_annotations_appearance_package (string klass)
		{
			if (package_com_evvira_annotations_appearance_mappings == null) {
				package_com_evvira_annotations_appearance_mappings = new string[]{
					"com/evvira/annotations/appearance/AppearanceStreamGenerator$AppearanceStreamGenerationOptions:EvviRa.Annotations.Appearance.IAppearanceStreamGenerator/AppearanceStreamGenerationOptions",
					"com/evvira/annotations/appearance/AssetAppearanceStreamGenerator:EvviRa.Annotations.Appearance.AssetAppearanceStreamGenerator",
					"com/evvira/annotations/appearance/ContentResolverAppearanceStreamGenerator:EvviRa.Annotations.Appearance.ContentResolverAppearanceStreamGenerator",
				};
			}
			return Lookup (package_com_evvira_annotations_appearance_mappings, klass);
		}

		/// <summary>
		/// Single-entry table: only annotations/configuration/AnnotationProperty resolves, to
		/// Annotations.Configuration.AnnotationProperty. This is not the top-level configuration
		/// package further down. Each has its own table, and a class listed in one is never found
		/// through the other.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_annotations_configuration_package (string klass)
		{
			if (package_com_evvira_annotations_configuration_mappings == null) {
				package_com_evvira_annotations_configuration_mappings = new string[]{
					"com/evvira/annotations/configuration/AnnotationProperty:EvviRa.Annotations.Configuration.AnnotationProperty",
				};
			}
			return Lookup (package_com_evvira_annotations_configuration_mappings, klass);
		}

		/// <summary>
		/// Single entry for the link highlighter. Its managed name keeps the Java class name and
		/// only swaps the package path for the Annotations.Links namespace.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_annotations_links_package (string klass)
		{
			if (package_com_evvira_annotations_links_mappings == null) {
				package_com_evvira_annotations_links_mappings = new string[]{
					"com/evvira/annotations/links/LinkAnnotationHighlighter:EvviRa.Annotations.Links.LinkAnnotationHighlighter",
				};
			}
			return Lookup (package_com_evvira_annotations_links_mappings, klass);
		}

		/// <summary>
		/// Nine entries. Scale has two nested types, UnitFrom and UnitTo, so a name ending in
		/// measurements/Scale$UnitTo becomes Annotations.Measurements.Scale/UnitTo.
		/// ScaleAndPrecision is a separate top-level class, not nested in Scale, which is why its
		/// Java name has no '$'.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_annotations_measurements_package (string klass)
		{
			if (package_com_evvira_annotations_measurements_mappings == null) {
				package_com_evvira_annotations_measurements_mappings = new string[]{
					"com/evvira/annotations/measurements/MeasurementInfo:EvviRa.Annotations.Measurements.MeasurementInfo",
					"com/evvira/annotations/measurements/MeasurementMode:EvviRa.Annotations.Measurements.MeasurementMode",
					"com/evvira/annotations/measurements/MeasurementPrecision:EvviRa.Annotations.Measurements.MeasurementPrecision",
					"com/evvira/annotations/measurements/MeasurementValueConfiguration:EvviRa.Annotations.Measurements.MeasurementValueConfiguration",
					"com/evvira/annotations/measurements/Scale:EvviRa.Annotations.Measurements.Scale",
					"com/evvira/annotations/measurements/Scale$UnitFrom:EvviRa.Annotations.Measurements.Scale/UnitFrom",
					"com/evvira/annotations/measurements/Scale$UnitTo:EvviRa.Annotations.Measurements.Scale/UnitTo",
					"com/evvira/annotations/measurements/ScaleAndPrecision:EvviRa.Annotations.Measurements.ScaleAndPrecision",
					"com/evvira/annotations/measurements/SecondaryMeasurementUnit:EvviRa.Annotations.Measurements.SecondaryMeasurementUnit",
				};
			}
			return Lookup (package_com_evvira_annotations_measurements_mappings, klass);
		}

		/// <summary>
		/// Three entries in the Annotations.Note namespace. This package is unrelated to the
		/// ui/note package handled much later, whose hinter drawables have their own table and
		/// namespace.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_annotations_note_package (string klass)
		{
			if (package_com_evvira_annotations_note_mappings == null) {
				package_com_evvira_annotations_note_mappings = new string[]{
					"com/evvira/annotations/note/AnnotationReviewSummary:EvviRa.Annotations.Note.AnnotationReviewSummary",
					"com/evvira/annotations/note/AnnotationStateChange:EvviRa.Annotations.Note.AnnotationStateChange",
					"com/evvira/annotations/note/AuthorState:EvviRa.Annotations.Note.AuthorState",
				};
			}
			return Lookup (package_com_evvira_annotations_note_mappings, klass);
		}

		/// <summary>
		/// Five entries. WavWriter$Companion is mapped like any other nested class, to the managed
		/// name ending in Sound.WavWriter/Companion. Without that entry a Companion instance coming
		/// from Java would resolve to null.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_annotations_sound_package (string klass)
		{
			if (package_com_evvira_annotations_sound_mappings == null) {
				package_com_evvira_annotations_sound_mappings = new string[]{
					"com/evvira/annotations/sound/AudioEncoding:EvviRa.Annotations.Sound.AudioEncoding",
					"com/evvira/annotations/sound/AudioExtractor:EvviRa.Annotations.Sound.AudioExtractor",
					"com/evvira/annotations/sound/EmbeddedAudioSource:EvviRa.Annotations.Sound.EmbeddedAudioSource",
					"com/evvira/annotations/sound/WavWriter:EvviRa.Annotations.Sound.WavWriter",
					"com/evvira/annotations/sound/WavWriter$Companion:EvviRa.Annotations.Sound.WavWriter/Companion",
				};
			}
			return Lookup (package_com_evvira_annotations_sound_mappings, klass);
		}

		/// <summary>
		/// Six entries. StampPickerItem carries two nested builders, Builder and
		/// BitmapStampBuilder. A name ending in stamps/StampPickerItem$BitmapStampBuilder gives
		/// Annotations.Stamps.StampPickerItem/BitmapStampBuilder.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_annotations_stamps_package (string klass)
		{
			if (package_com_evvira_annotations_stamps_mappings == null) {
				package_com_evvira_annotations_stamps_mappings = new string[]{
					"com/evvira/annotations/stamps/CustomStampAppearanceStreamGenerator:EvviRa.Annotations.Stamps.CustomStampAppearanceStreamGenerator",
					"com/evvira/annotations/stamps/PredefinedStampType:EvviRa.Annotations.Stamps.PredefinedStampType",
					"com/evvira/annotations/stamps/StampPickerItem:EvviRa.Annotations.Stamps.StampPickerItem",
					"com/evvira/annotations/stamps/StampPickerItem$BitmapStampBuilder:EvviRa.Annotations.Stamps.StampPickerItem/BitmapStampBuilder",
					"com/evvira/annotations/stamps/StampPickerItem$Builder:EvviRa.Annotations.Stamps.StampPickerItem/Builder",
					"com/evvira/annotations/stamps/StampType:EvviRa.Annotations.Stamps.StampType",
				};
			}
			return Lookup (package_com_evvira_annotations_stamps_mappings, klass);
		}

		/// <summary>
		/// Two entries, the bookmark class and its provider factory. Both keep their Java class
		/// names inside the Bookmarks namespace.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_bookmarks_package (string klass)
		{
			if (package_com_evvira_bookmarks_mappings == null) {
				package_com_evvira_bookmarks_mappings = new string[]{
					"com/evvira/bookmarks/Bookmark:EvviRa.Bookmarks.Bookmark",
					"com/evvira/bookmarks/BookmarkProviderFactory:EvviRa.Bookmarks.BookmarkProviderFactory",
				};
			}
			return Lookup (package_com_evvira_bookmarks_mappings, klass);
		}

		/// <summary>
		/// Three entries for classes directly under the root Java package. BuildConfig and
		/// LicenseFeature keep their own names under the root managed namespace, so a name ending
		/// in /BuildConfig resolves to the BuildConfig type there.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_package (string klass)
		{
			if (package_com_evvira_mappings == null) {
				// The Java class com/evvira/EvviRa maps to EvviRaGlobal rather than to a
				// type of the same name. Do not "correct" the managed half to match the Java name.
				package_com_evvira_mappings = new string[]{
					"com/evvira/BuildConfig:EvviRa.BuildConfig",
					"com/evvira/LicenseFeature:EvviRa.LicenseFeature",
					"com/evvira/EvviRa:EvviRa.EvviRaGlobal",
				};
			}
			return Lookup (package_com_evvira_mappings, klass);
		}

		/// <summary>
		/// One entry. The Kt suffix of the Java class is kept unchanged in the managed name, here
		/// Compose.Modifier.ConditionalKt.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_compose_modifier_package (string klass)
		{
			if (package_com_evvira_compose_modifier_mappings == null) {
				package_com_evvira_compose_modifier_mappings = new string[]{
					"com/evvira/compose/modifier/ConditionalKt:EvviRa.Compose.Modifier.ConditionalKt",
				};
			}
			return Lookup (package_com_evvira_compose_modifier_mappings, klass);
		}

		/// <summary>
		/// Both entries are nested in DocumentTextProvider, which is bound as
		/// IDocumentTextProvider, so DefaultImpls and TextRange follow after
		/// IDocumentTextProvider/. The interface itself has no entry, so asking for
		/// provider/DocumentTextProvider gives null.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_compose_provider_package (string klass)
		{
			if (package_com_evvira_compose_provider_mappings == null) {
				package_com_evvira_compose_provider_mappings = new string[]{
					"com/evvira/compose/provider/DocumentTextProvider$DefaultImpls:EvviRa.Compose.Provider.IDocumentTextProvider/DefaultImpls",
					"com/evvira/compose/provider/DocumentTextProvider$TextRange:EvviRa.Compose.Provider.IDocumentTextProvider/TextRange",
				};
			}
			return Lookup (package_com_evvira_compose_provider_mappings, klass);
		}

		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_compose_state_package (string klass)
		{
			if (package_com_evvira_compose_state_mappings == null) {
				package_com_evvira_compose_state_mappings = new string[]{
					"com/evvira/compose/state/TextSelectionState$DefaultImpls:EvviRa.Compose.State.ITextSelectionState/DefaultImpls",
					"com/evvira/compose/state/TextSelectionState$DragHandle:EvviRa.Compose.State.ITextSelectionState/DragHandle",
					"com/evvira/compose/state/TextSelectionState$DragHandle$WhenMappings:EvviRa.Compose.State.ITextSelectionState/DragHandle/WhenMappings",
				};
			}
			return Lookup (package_com_evvira_compose_state_mappings, klass);
		}

		/// <summary>
		/// Seven entries. UiTheme and UiThemeKt are separate classes with separate entries, and a
		/// lookup of one never yields the other.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_compose_theme_package (string klass)
		{
			if (package_com_evvira_compose_theme_mappings == null) {
				package_com_evvira_compose_theme_mappings = new string[]{
					"com/evvira/compose/theme/DocumentInfoColorScheme:EvviRa.Compose.Theme.DocumentInfoColorScheme",
					"com/evvira/compose/theme/MainToolbarColors:EvviRa.Compose.Theme.MainToolbarColors",
					"com/evvira/compose/theme/SettingsColorScheme:EvviRa.Compose.Theme.SettingsColorScheme",
					"com/evvira/compose/theme/ToolbarPopupColors:EvviRa.Compose.Theme.ToolbarPopupColors",
					"com/evvira/compose/theme/UiColorScheme:EvviRa.Compose.Theme.UiColorScheme",
					"com/evvira/compose/theme/UiTheme:EvviRa.Compose.Theme.UiTheme",
					"com/evvira/compose/theme/UiThemeKt:EvviRa.Compose.Theme.UiThemeKt",
				};
			}
			return Lookup (package_com_evvira_compose_theme_mappings, klass);
		}

		/// <summary>
		/// One entry. The ui segment of the Java path becomes UI in the managed namespace, giving
		/// Compose.UI.Components.ScrollbarsKt.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_compose_ui_components_package (string klass)
		{
			if (package_com_evvira_compose_ui_components_mappings == null) {
				package_com_evvira_compose_ui_components_mappings = new string[]{
					"com/evvira/compose/ui/components/ScrollbarsKt:EvviRa.Compose.UI.Components.ScrollbarsKt",
				};
			}
			return Lookup (package_com_evvira_compose_ui_components_mappings, klass);
		}

		/// <summary>
		/// Eleven entries, three of them Companion classes nested in PopupMenuAppearance,
		/// PopupMenuColors and PopupMenuState. Trace: a name ending in
		/// compose/ui/PopupMenuState$Companion gives Compose.UI.PopupMenuState/Companion. The
		/// components subpackage is handled by the method above, not here.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_compose_ui_package (string klass)
		{
			if (package_com_evvira_compose_ui_mappings == null) {
				package_com_evvira_compose_ui_mappings = new string[]{
					"com/evvira/compose/ui/DocumentLayoutKt:EvviRa.Compose.UI.DocumentLayoutKt",
					"com/evvira/compose/ui/DocumentPageKt:EvviRa.Compose.UI.DocumentPageKt",
					"com/evvira/compose/ui/IndexViewKt:EvviRa.Compose.UI.IndexViewKt",
					"com/evvira/compose/ui/PopupMenuAppearance:EvviRa.Compose.UI.PopupMenuAppearance",
					"com/evvira/compose/ui/PopupMenuAppearance$Companion:EvviRa.Compose.UI.PopupMenuAppearance/Companion",
					"com/evvira/compose/ui/PopupMenuColors:EvviRa.Compose.UI.PopupMenuColors",
					"com/evvira/compose/ui/PopupMenuColors$Companion:EvviRa.Compose.UI.PopupMenuColors/Companion",
					"com/evvira/compose/ui/PopupMenuKt:EvviRa.Compose.UI.PopupMenuKt",
					"com/evvira/compose/ui/PopupMenuState:EvviRa.Compose.UI.PopupMenuState",
					"com/evvira/compose/ui/PopupMenuState$Companion:EvviRa.Compose.UI.PopupMenuState/Companion",
					"com/evvira/compose/ui/TextSelectionOverlayKt:EvviRa.Compose.UI.TextSelectionOverlayKt",
				};
			}
			return Lookup (package_com_evvira_compose_ui_mappings, klass);
		}

		/// <summary>
		/// Five entries. PdfActivityConfiguration$Builder maps to
		/// Configuration.Activity.PdfActivityConfiguration/Builder. The three mode types sit at top
		/// level and carry no '$'.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_configuration_activity_package (string klass)
		{
			if (package_com_evvira_configuration_activity_mappings == null) {
				package_com_evvira_configuration_activity_mappings = new string[]{
					"com/evvira/configuration/activity/PdfActivityConfiguration:EvviRa.Configuration.Activity.PdfActivityConfiguration",
					"com/evvira/configuration/activity/PdfActivityConfiguration$Builder:EvviRa.Configuration.Activity.PdfActivityConfiguration/Builder",
					"com/evvira/configuration/activity/TabBarHidingMode:EvviRa.Configuration.Activity.TabBarHidingMode",
					"com/evvira/configuration/activity/ThumbnailBarMode:EvviRa.Configuration.Activity.ThumbnailBarMode",
					"com/evvira/configuration/activity/UserInterfaceViewMode:EvviRa.Configuration.Activity.UserInterfaceViewMode",
				};
			}
			return Lookup (package_com_evvira_configuration_activity_mappings, klass);
		}

		/// <summary>
		/// Three entries, all top-level classes in Configuration.Annotations. This namespace is
		/// separate from the annotations package's own configuration subpackage handled earlier.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_configuration_annotations_package (string klass)
		{
			if (package_com_evvira_configuration_annotations_mappings == null) {
				package_com_evvira_configuration_annotations_mappings = new string[]{
					"com/evvira/configuration/annotations/AnnotationAggregationStrategy:EvviRa.Configuration.Annotations.AnnotationAggregationStrategy",
					"com/evvira/configuration/annotations/AnnotationReplyFeatures:EvviRa.Configuration.Annotations.AnnotationReplyFeatures",
					"com/evvira/configuration/annotations/CopyPasteFeatures:EvviRa.Configuration.Annotations.CopyPasteFeatures",
				};
			}
			return Lookup (package_com_evvira_configuration_annotations_mappings, klass);
		}

		/// <summary>
		/// Four entries. SdkConfiguration and SdkConfigurationKt are listed separately, and a
		/// lookup of either returns only its own type.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_configuration_compose_package (string klass)
		{
			if (package_com_evvira_configuration_compose_mappings == null) {
				package_com_evvira_configuration_compose_mappings = new string[]{
					"com/evvira/configuration/compose/PageZoom:EvviRa.Configuration.Compose.PageZoom",
					"com/evvira/configuration/compose/ScrollbarConfiguration:EvviRa.Configuration.Compose.ScrollbarConfiguration",
					"com/evvira/configuration/compose/SdkConfiguration:EvviRa.Configuration.Compose.SdkConfiguration",
					"com/evvira/configuration/compose/SdkConfigurationKt:EvviRa.Configuration.Compose.SdkConfigurationKt",
				};
			}
			return Lookup (package_com_evvira_configuration_compose_mappings, klass);
		}

		/// <summary>
		/// Single entry, SignaturePickerOrientation, in Configuration.Forms.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_configuration_forms_package (string klass)
		{
			if (package_com_evvira_configuration_forms_mappings == null) {
				package_com_evvira_configuration_forms_mappings = new string[]{
					"com/evvira/configuration/forms/SignaturePickerOrientation:EvviRa.Configuration.Forms.SignaturePickerOrientation",
				};
			}
			return Lookup (package_com_evvira_configuration_forms_mappings, klass);
		}

		/// <summary>
		/// Four entries for page fit, layout, scroll direction and scroll mode types, each mapped
		/// one to one into Configuration.Page.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_configuration_page_package (string klass)
		{
			if (package_com_evvira_configuration_page_mappings == null) {
				package_com_evvira_configuration_page_mappings = new string[]{
					"com/evvira/configuration/page/PageFitMode:EvviRa.Configuration.Page.PageFitMode",
					"com/evvira/configuration/page/PageLayoutMode:EvviRa.Configuration.Page.PageLayoutMode",
					"com/evvira/configuration/page/PageScrollDirection:EvviRa.Configuration.Page.PageScrollDirection",
					"com/evvira/configuration/page/PageScrollMode:EvviRa.Configuration.Page.PageScrollMode",
				};
			}
			return Lookup (package_com_evvira_configuration_page_mappings, klass);
		}

		/// <summary>
		/// Only PdfConfiguration and its nested Builder live directly in the configuration package.
		/// The thirteen configuration subpackages each have their own method, so a name like
		/// configuration/page/PageFitMode sent here would give null.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_configuration_package (string klass)
		{
			if (package_com_evvira_configuration_mappings == null) {
				package_com_evvira_configuration_mappings = new string[]{
					"com/evvira/configuration/PdfConfiguration:EvviRa.Configuration.PdfConfiguration",
					"com/evvira/configuration/PdfConfiguration$Builder:EvviRa.Configuration.PdfConfiguration/Builder",
				};
			}
			return Lookup (package_com_evvira_configuration_mappings, klass);
		}

		/// <summary>
		/// Three entries. ApplicationPolicy$PolicyEvent maps to
		/// Configuration.Policy.ApplicationPolicy/PolicyEvent, alongside the outer class and
		/// DefaultApplicationPolicy.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_configuration_policy_package (string klass)
		{
			if (package_com_evvira_configuration_policy_mappings == null) {
				package_com_evvira_configuration_policy_mappings = new string[]{
					"com/evvira/configuration/policy/ApplicationPolicy:EvviRa.Configuration.Policy.ApplicationPolicy",
					"com/evvira/configuration/policy/ApplicationPolicy$PolicyEvent:EvviRa.Configuration.Policy.ApplicationPolicy/PolicyEvent",
					"com/evvira/configuration/policy/DefaultApplicationPolicy:EvviRa.Configuration.Policy.DefaultApplicationPolicy",
				};
			}
			return Lookup (package_com_evvira_configuration_policy_mappings, klass);
		}

		/// <summary>
		/// Four entries: two configuration classes, each with a nested Builder mapped as
		/// Outer/Builder.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_configuration_rendering_package (string klass)
		{
			if (package_com_evvira_configuration_rendering_mappings == null) {
				package_com_evvira_configuration_rendering_mappings = new string[]{
					"com/evvira/configuration/rendering/AnnotationRenderConfiguration:EvviRa.Configuration.Rendering.AnnotationRenderConfiguration",
					"com/evvira/configuration/rendering/AnnotationRenderConfiguration$Builder:EvviRa.Configuration.Rendering.AnnotationRenderConfiguration/Builder",
					"com/evvira/configuration/rendering/PageRenderConfiguration:EvviRa.Configuration.Rendering.PageRenderConfiguration",
					"com/evvira/configuration/rendering/PageRenderConfiguration$Builder:EvviRa.Configuration.Rendering.PageRenderConfiguration/Builder",
				};
			}
			return Lookup (package_com_evvira_configuration_rendering_mappings, klass);
		}

		/// <summary>
		/// Two entries, SearchConfiguration and its Builder. Search types in document/search and
		/// ui/search have their own tables.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_configuration_search_package (string klass)
		{
			if (package_com_evvira_configuration_search_mappings == null) {
				package_com_evvira_configuration_search_mappings = new string[]{
					"com/evvira/configuration/search/SearchConfiguration:EvviRa.Configuration.Search.SearchConfiguration",
					"com/evvira/configuration/search/SearchConfiguration$Builder:EvviRa.Configuration.Search.SearchConfiguration/Builder",
				};
			}
			return Lookup (package_com_evvira_configuration_search_mappings, klass);
		}

		/// <summary>
		/// Single entry, SettingsMenuItemType, in Configuration.Settings.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_configuration_settings_package (string klass)
		{
			if (package_com_evvira_configuration_settings_mappings == null) {
				package_com_evvira_configuration_settings_mappings = new string[]{
					"com/evvira/configuration/settings/SettingsMenuItemType:EvviRa.Configuration.Settings.SettingsMenuItemType",
				};
			}
			return Lookup (package_com_evvira_configuration_settings_mappings, klass);
		}

		/// <summary>
		/// Single entry, ShareFeatures. The sharing classes under document/sharing are resolved by
		/// another method.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_configuration_sharing_package (string klass)
		{
			if (package_com_evvira_configuration_sharing_mappings == null) {
				package_com_evvira_configuration_sharing_mappings = new string[]{
					"com/evvira/configuration/sharing/ShareFeatures:EvviRa.Configuration.Sharing.ShareFeatures",
				};
			}
			return Lookup (package_com_evvira_configuration_sharing_mappings, klass);
		}

		/// <summary>
		/// Two entries, the signature creation mode and saving strategy types, in
		/// Configuration.Signatures.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_configuration_signatures_package (string klass)
		{
			if (package_com_evvira_configuration_signatures_mappings == null) {
				package_com_evvira_configuration_signatures_mappings = new string[]{
					"com/evvira/configuration/signatures/SignatureCreationMode:EvviRa.Configuration.Signatures.SignatureCreationMode",
					"com/evvira/configuration/signatures/SignatureSavingStrategy:EvviRa.Configuration.Signatures.SignatureSavingStrategy",
				};
			}
			return Lookup (package_com_evvira_configuration_signatures_mappings, klass);
		}

		/// <summary>
		/// Three entries. The Builder of AnnotationSelectionViewThemeConfiguration is nested and
		/// mapped with '/'. ThemeMode is top-level.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_configuration_theming_package (string klass)
		{
			if (package_com_evvira_configuration_theming_mappings == null) {
				package_com_evvira_configuration_theming_mappings = new string[]{
					"com/evvira/configuration/theming/AnnotationSelectionViewThemeConfiguration:EvviRa.Configuration.Theming.AnnotationSelectionViewThemeConfiguration",
					"com/evvira/configuration/theming/AnnotationSelectionViewThemeConfiguration$Builder:EvviRa.Configuration.Theming.AnnotationSelectionViewThemeConfiguration/Builder",
					"com/evvira/configuration/theming/ThemeMode:EvviRa.Configuration.Theming.ThemeMode",
				};
			}
			return Lookup (package_com_evvira_configuration_theming_mappings, klass);
		}

		/// <summary>
		/// Five entries. TextSelectionRectangles$CREATOR is a nested class named CREATOR and maps
		/// like any nested class, to Datastructures.TextSelectionRectangles/CREATOR.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_datastructures_package (string klass)
		{
			if (package_com_evvira_datastructures_mappings == null) {
				package_com_evvira_datastructures_mappings = new string[]{
					"com/evvira/datastructures/Range:EvviRa.Datastructures.Range",
					"com/evvira/datastructures/TextBlock:EvviRa.Datastructures.TextBlock",
					"com/evvira/datastructures/TextSelection:EvviRa.Datastructures.TextSelection",
					"com/evvira/datastructures/TextSelectionRectangles:EvviRa.Datastructures.TextSelectionRectangles",
					"com/evvira/datastructures/TextSelectionRectangles$CREATOR:EvviRa.Datastructures.TextSelectionRectangles/CREATOR",
				};
			}
			return Lookup (package_com_evvira_datastructures_mappings, klass);
		}

		/// <summary>
		/// Two entries, the checkpointer and its strategy, in Document.Checkpoint.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_document_checkpoint_package (string klass)
		{
			if (package_com_evvira_document_checkpoint_mappings == null) {
				package_com_evvira_document_checkpoint_mappings = new string[]{
					"com/evvira/document/checkpoint/PdfDocumentCheckpointer:EvviRa.Document.Checkpoint.PdfDocumentCheckpointer",
					"com/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy:EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy",
				};
			}
			return Lookup (package_com_evvira_document_checkpoint_mappings, klass);
		}

		/// <summary>
		/// Sixteen entries directly in the document package. Two are nested: OutlineElement$Builder
		/// and PdfValue$PdfValueType. Trace: a name ending in document/PdfValue$PdfValueType gives
		/// Document.PdfValue/PdfValueType. The many document subpackages are resolved by their own
		/// methods.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_document_package (string klass)
		{
			if (package_com_evvira_document_mappings == null) {
				package_com_evvira_document_mappings = new string[]{
					"com/evvira/document/Destination:EvviRa.Document.Destination",
					"com/evvira/document/DestinationType:EvviRa.Document.DestinationType",
					"com/evvira/document/DocumentPermissions:EvviRa.Document.DocumentPermissions",
					"com/evvira/document/DocumentSaveOptions:EvviRa.Document.DocumentSaveOptions",
					"com/evvira/document/DocumentSource:EvviRa.Document.DocumentSource",
					"com/evvira/document/ImageDocumentLoader:EvviRa.Document.ImageDocumentLoader",
					"com/evvira/document/ImageDocumentUtils:EvviRa.Document.ImageDocumentUtils",
					"com/evvira/document/OutlineElement:EvviRa.Document.OutlineElement",
					"com/evvira/document/OutlineElement$Builder:EvviRa.Document.OutlineElement/Builder",
					"com/evvira/document/OutlineElementState:EvviRa.Document.OutlineElementState",
					"com/evvira/document/PageBinding:EvviRa.Document.PageBinding",
					"com/evvira/document/PdfBox:EvviRa.Document.PdfBox",
					"com/evvira/document/PdfDocumentLoader:EvviRa.Document.PdfDocumentLoader",
					"com/evvira/document/PdfValue:EvviRa.Document.PdfValue",
					"com/evvira/document/PdfValue$PdfValueType:EvviRa.Document.PdfValue/PdfValueType",
					"com/evvira/document/PdfVersion:EvviRa.Document.PdfVersion",
				};
			}
			return Lookup (package_com_evvira_document_mappings, klass);
		}

		/// <summary>
		/// Six entries. DownloadJob$ProgressListenerAdapter and DownloadRequest$Builder are nested,
		/// so their managed halves end in DownloadJob/ProgressListenerAdapter and
		/// DownloadRequest/Builder.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_document_download_package (string klass)
		{
			if (package_com_evvira_document_download_mappings == null) {
				package_com_evvira_document_download_mappings = new string[]{
					"com/evvira/document/download/DownloadJob:EvviRa.Document.Download.DownloadJob",
					"com/evvira/document/download/DownloadJob$ProgressListenerAdapter:EvviRa.Document.Download.DownloadJob/ProgressListenerAdapter",
					"com/evvira/document/download/DownloadProgressFragment:EvviRa.Document.Download.DownloadProgressFragment",
					"com/evvira/document/download/DownloadRequest:EvviRa.Document.Download.DownloadRequest",
					"com/evvira/document/download/DownloadRequest$Builder:EvviRa.Document.Download.DownloadRequest/Builder",
					"com/evvira/document/download/Progress:EvviRa.Document.Download.Progress",
				};
			}
			return Lookup (package_com_evvira_document_download_mappings, klass);
		}

		/// <summary>
		/// Three entries in a package three levels below document. The managed namespace follows it
		/// as Document.Download.Source, and class names keep their exact case, so URLDownloadSource
		/// stays URLDownloadSource.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_document_download_source_package (string klass)
		{
			if (package_com_evvira_document_download_source_mappings == null) {
				package_com_evvira_document_download_source_mappings = new string[]{
					"com/evvira/document/download/source/AssetDownloadSource:EvviRa.Document.Download.Source.AssetDownloadSource",
					"com/evvira/document/download/source/ContentResolverDownloadSource:EvviRa.Document.Download.Source.ContentResolverDownloadSource",
					"com/evvira/document/download/source/URLDownloadSource:EvviRa.Document.Download.Source.URLDownloadSource",
				};
			}
			return Lookup (package_com_evvira_document_download_source_mappings, klass);
		}

		/// <summary>
		/// Four entries, including the new-page dialog and two factories, in Document.Editor.Page.
		/// Its parent document/editor has a separate one-entry table.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_document_editor_page_package (string klass)
		{
			if (package_com_evvira_document_editor_page_mappings == null) {
				package_com_evvira_document_editor_page_mappings = new string[]{
					"com/evvira/document/editor/page/DialogNewPageFactory:EvviRa.Document.Editor.Page.DialogNewPageFactory",
					"com/evvira/document/editor/page/NewPageDialog:EvviRa.Document.Editor.Page.NewPageDialog",
					"com/evvira/document/editor/page/PageTemplate:EvviRa.Document.Editor.Page.PageTemplate",
					"com/evvira/document/editor/page/ValueNewPageFactory:EvviRa.Document.Editor.Page.ValueNewPageFactory",
				};
			}
			return Lookup (package_com_evvira_document_editor_page_mappings, klass);
		}

		/// <summary>
		/// Single entry, PdfDocumentEditorFactory. Classes from the page subpackage are not found
		/// here.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_document_editor_package (string klass)
		{
			if (package_com_evvira_document_editor_mappings == null) {
				package_com_evvira_document_editor_mappings = new string[]{
					"com/evvira/document/editor/PdfDocumentEditorFactory:EvviRa.Document.Editor.PdfDocumentEditorFactory",
				};
			}
			return Lookup (package_com_evvira_document_editor_mappings, klass);
		}

		/// <summary>
		/// Single entry, EmbeddedFileSource, in Document.Files.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_document_files_package (string klass)
		{
			if (package_com_evvira_document_files_mappings == null) {
				package_com_evvira_document_files_mappings = new string[]{
					"com/evvira/document/files/EmbeddedFileSource:EvviRa.Document.Files.EmbeddedFileSource",
				};
			}
			return Lookup (package_com_evvira_document_files_mappings, klass);
		}

		/// <summary>
		/// Four entries: the JSON and XFDF formatters and their exception classes, all top-level in
		/// Document.Formatters.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_document_formatters_package (string klass)
		{
			if (package_com_evvira_document_formatters_mappings == null) {
				package_com_evvira_document_formatters_mappings = new string[]{
					"com/evvira/document/formatters/DocumentJsonFormatter:EvviRa.Document.Formatters.DocumentJsonFormatter",
					"com/evvira/document/formatters/DocumentJsonFormatterException:EvviRa.Document.Formatters.DocumentJsonFormatterException",
					"com/evvira/document/formatters/XfdfFormatter:EvviRa.Document.Formatters.XfdfFormatter",
					"com/evvira/document/formatters/XfdfFormatterException:EvviRa.Document.Formatters.XfdfFormatterException",
				};
			}
			return Lookup (package_com_evvira_document_formatters_mappings, klass);
		}

		/// <summary>
		/// Four entries for the HTML-to-PDF converter, its exception, and the resource request and
		/// response types.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_document_html_package (string klass)
		{
			if (package_com_evvira_document_html_mappings == null) {
				package_com_evvira_document_html_mappings = new string[]{
					"com/evvira/document/html/HtmlConversionException:EvviRa.Document.Html.HtmlConversionException",
					"com/evvira/document/html/HtmlToPdfConverter:EvviRa.Document.Html.HtmlToPdfConverter",
					"com/evvira/document/html/ResourceRequest:EvviRa.Document.Html.ResourceRequest",
					"com/evvira/document/html/ResourceResponse:EvviRa.Document.Html.ResourceResponse",
				};
			}
			return Lookup (package_com_evvira_document_html_mappings, klass);
		}

		/// <summary>
		/// Six entries for the image picker fragments, the picker, the listener and the bitmap
		/// helpers, all top-level.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_document_image_package (string klass)
		{
			if (package_com_evvira_document_image_mappings == null) {
				package_com_evvira_document_image_mappings = new string[]{
					"com/evvira/document/image/BaseImagePickerFragment:EvviRa.Document.Image.BaseImagePickerFragment",
					"com/evvira/document/image/BitmapUtils:EvviRa.Document.Image.BitmapUtils",
					"com/evvira/document/image/CameraImagePickerFragment:EvviRa.Document.Image.CameraImagePickerFragment",
					"com/evvira/document/image/GalleryImagePickerFragment:EvviRa.Document.Image.GalleryImagePickerFragment",
					"com/evvira/document/image/ImagePicker:EvviRa.Document.Image.ImagePicker",
					"com/evvira/document/image/SimpleOnImagePickedListener:EvviRa.Document.Image.SimpleOnImagePickedListener",
				};
			}
			return Lookup (package_com_evvira_document_image_mappings, klass);
		}

		/// <summary>
		/// Eight entries. IndexingOptions$Builder, QueryOptions$Builder and
		/// LibraryIndexStatus$Status are nested. For example, a name ending in
		/// library/LibraryIndexStatus$Status gives Document.Library.LibraryIndexStatus/Status.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_document_library_package (string klass)
		{
			if (package_com_evvira_document_library_mappings == null) {
				package_com_evvira_document_library_mappings = new string[]{
					"com/evvira/document/library/IndexingOptions:EvviRa.Document.Library.IndexingOptions",
					"com/evvira/document/library/IndexingOptions$Builder:EvviRa.Document.Library.IndexingOptions/Builder",
					"com/evvira/document/library/LibraryIndexStatus:EvviRa.Document.Library.LibraryIndexStatus",
					"com/evvira/document/library/LibraryIndexStatus$Status:EvviRa.Document.Library.LibraryIndexStatus/Status",
					"com/evvira/document/library/PdfLibrary:EvviRa.Document.Library.PdfLibrary",
					"com/evvira/document/library/QueryOptions:EvviRa.Document.Library.QueryOptions",
					"com/evvira/document/library/QueryOptions$Builder:EvviRa.Document.Library.QueryOptions/Builder",
					"com/evvira/document/library/QueryPreviewResult:EvviRa.Document.Library.QueryPreviewResult",
				};
			}
			return Lookup (package_com_evvira_document_library_mappings, klass);
		}

		/// <summary>
		/// Single entry, OfficeToPdfConverter, in Document.Office.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_document_office_package (string klass)
		{
			if (package_com_evvira_document_office_mappings == null) {
				package_com_evvira_document_office_mappings = new string[]{
					"com/evvira/document/office/OfficeToPdfConverter:EvviRa.Document.Office.OfficeToPdfConverter",
				};
			}
			return Lookup (package_com_evvira_document_office_mappings, klass);
		}

		/// <summary>
		/// Three entries for the print manager, print activity and print options.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_document_printing_package (string klass)
		{
			if (package_com_evvira_document_printing_mappings == null) {
				package_com_evvira_document_printing_mappings = new string[]{
					"com/evvira/document/printing/DocumentPrintManager:EvviRa.Document.Printing.DocumentPrintManager",
					"com/evvira/document/printing/PrintActivity:EvviRa.Document.Printing.PrintActivity",
					"com/evvira/document/printing/PrintOptions:EvviRa.Document.Printing.PrintOptions",
				};
			}
			return Lookup (package_com_evvira_document_printing_mappings, klass);
		}

		/// <summary>
		/// Fifteen entries. Three are nested: NewPage$Builder, PdfProcessor$ProcessorProgress and
		/// PdfProcessorTask$AnnotationProcessingMode. A name ending in
		/// processor/PdfProcessorTask$AnnotationProcessingMode gives
		/// Document.Processor.PdfProcessorTask/AnnotationProcessingMode.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_document_processor_package (string klass)
		{
			if (package_com_evvira_document_processor_mappings == null) {
				package_com_evvira_document_processor_mappings = new string[]{
					"com/evvira/document/processor/ComparisonDocument:EvviRa.Document.Processor.ComparisonDocument",
					"com/evvira/document/processor/DocumentComparisonDialog:EvviRa.Document.Processor.DocumentComparisonDialog",
					"com/evvira/document/processor/NewPage:EvviRa.Document.Processor.NewPage",
					"com/evvira/document/processor/NewPage$Builder:EvviRa.Document.Processor.NewPage/Builder",
					"com/evvira/document/processor/PageCanvas:EvviRa.Document.Processor.PageCanvas",
					"com/evvira/document/processor/PageImage:EvviRa.Document.Processor.PageImage",
					"com/evvira/document/processor/PagePattern:EvviRa.Document.Processor.PagePattern",
					"com/evvira/document/processor/PagePdf:EvviRa.Document.Processor.PagePdf",
					"com/evvira/document/processor/PagePosition:EvviRa.Document.Processor.PagePosition",
					"com/evvira/document/processor/PageZOrder:EvviRa.Document.Processor.PageZOrder",
					"com/evvira/document/processor/PdfProcessor:EvviRa.Document.Processor.PdfProcessor",
					"com/evvira/document/processor/PdfProcessor$ProcessorProgress:EvviRa.Document.Processor.PdfProcessor/ProcessorProgress",
					"com/evvira/document/processor/PdfProcessorException:EvviRa.Document.Processor.PdfProcessorException",
					"com/evvira/document/processor/PdfProcessorTask:EvviRa.Document.Processor.PdfProcessorTask",
					"com/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode:EvviRa.Document.Processor.PdfProcessorTask/AnnotationProcessingMode",
				};
			}
			return Lookup (package_com_evvira_document_processor_mappings, klass);
		}

		/// <summary>
		/// Thirteen entries, mostly classes and their Companion or Builder nested types.
		/// ProgressDataProvider$Companion and WritableDataProvider$WriteMode have outer types bound
		/// as interfaces, so their managed halves begin IProgressDataProvider/ and
		/// IWritableDataProvider/. Trace: a name ending in providers/WritableDataProvider$WriteMode
		/// gives Document.Providers.IWritableDataProvider/WriteMode.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_document_providers_package (string klass)
		{
			if (package_com_evvira_document_providers_mappings == null) {
				package_com_evvira_document_providers_mappings = new string[]{
					"com/evvira/document/providers/AssetDataProvider:EvviRa.Document.Providers.AssetDataProvider",
					"com/evvira/document/providers/AssetDataProvider$Companion:EvviRa.Document.Providers.AssetDataProvider/Companion",
					"com/evvira/document/providers/ContentResolverDataProvider:EvviRa.Document.Providers.ContentResolverDataProvider",
					"com/evvira/document/providers/ContentResolverDataProvider$Companion:EvviRa.Document.Providers.ContentResolverDataProvider/Companion",
					"com/evvira/document/providers/ContextDataProvider:EvviRa.Document.Providers.ContextDataProvider",
					"com/evvira/document/providers/DirectWritingStrategy:EvviRa.Document.Providers.DirectWritingStrategy",
					"com/evvira/document/providers/InputStreamDataProvider:EvviRa.Document.Providers.InputStreamDataProvider",
					"com/evvira/document/providers/OutputStreamAdapter:EvviRa.Document.Providers.OutputStreamAdapter",
					"com/evvira/document/providers/OutputStreamAdapter$Builder:EvviRa.Document.Providers.OutputStreamAdapter/Builder",
					"com/evvira/document/providers/ProgressDataProvider$Companion:EvviRa.Document.Providers.IProgressDataProvider/Companion",
					"com/evvira/document/providers/TempFileWritingStrategy:EvviRa.Document.Providers.TempFileWritingStrategy",
					"com/evvira/document/providers/TempFileWritingStrategy$Companion:EvviRa.Document.Providers.TempFileWritingStrategy/Companion",
					"com/evvira/document/providers/WritableDataProvider$WriteMode:EvviRa.Document.Providers.IWritableDataProvider/WriteMode",
				};
			}
			return Lookup (package_com_evvira_document_providers_mappings, klass);
		}

		/// <summary>
		/// Six entries. SearchOptions$Builder and SearchResult$TextSnippet are nested. This is the
		/// document-level search package, not configuration/search or ui/search.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_document_search_package (string klass)
		{
			if (package_com_evvira_document_search_mappings == null) {
				package_com_evvira_document_search_mappings = new string[]{
					"com/evvira/document/search/CompareOptions:EvviRa.Document.Search.CompareOptions",
					"com/evvira/document/search/SearchOptions:EvviRa.Document.Search.SearchOptions",
					"com/evvira/document/search/SearchOptions$Builder:EvviRa.Document.Search.SearchOptions/Builder",
					"com/evvira/document/search/SearchResult:EvviRa.Document.Search.SearchResult",
					"com/evvira/document/search/SearchResult$TextSnippet:EvviRa.Document.Search.SearchResult/TextSnippet",
					"com/evvira/document/search/TextSearch:EvviRa.Document.Search.TextSearch",
				};
			}
			return Lookup (package_com_evvira_document_search_mappings, klass);
		}

		/// <summary>
		/// Nine entries for the sharing controller, helper, manager, provider, processor, action,
		/// target and options. All are top-level, so each managed half is simply Document.Sharing
		/// plus the Java class name.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_document_sharing_package (string klass)
		{
			if (package_com_evvira_document_sharing_mappings == null) {
				package_com_evvira_document_sharing_mappings = new string[]{
					"com/evvira/document/sharing/DefaultDocumentSharingController:EvviRa.Document.Sharing.DefaultDocumentSharingController",
					"com/evvira/document/sharing/DocumentSharingController:EvviRa.Document.Sharing.DocumentSharingController",
					"com/evvira/document/sharing/DocumentSharingIntentHelper:EvviRa.Document.Sharing.DocumentSharingIntentHelper",
					"com/evvira/document/sharing/DocumentSharingManager:EvviRa.Document.Sharing.DocumentSharingManager",
					"com/evvira/document/sharing/DocumentSharingProvider:EvviRa.Document.Sharing.DocumentSharingProvider",
					"com/evvira/document/sharing/DocumentSharingProviderProcessor:EvviRa.Document.Sharing.DocumentSharingProviderProcessor",
					"com/evvira/document/sharing/ShareAction:EvviRa.Document.Sharing.ShareAction",
					"com/evvira/document/sharing/ShareTarget:EvviRa.Document.Sharing.ShareTarget",
					"com/evvira/document/sharing/SharingOptions:EvviRa.Document.Sharing.SharingOptions",
				};
			}
			return Lookup (package_com_evvira_document_sharing_mappings, klass);
		}

		/// <summary>
		/// Eleven entries for the package's exception classes, plus LongTermValidationExceptionKt,
		/// which is a separate class from LongTermValidationException with its own entry.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_exceptions_package (string klass)
		{
			if (package_com_evvira_exceptions_mappings == null) {
				package_com_evvira_exceptions_mappings = new string[]{
					"com/evvira/exceptions/InvalidLayoutException:EvviRa.Exceptions.InvalidLayoutException",
					"com/evvira/exceptions/InvalidEvviRaLicenseException:EvviRa.Exceptions.InvalidEvviRaLicenseException",
					"com/evvira/exceptions/InvalidPasswordException:EvviRa.Exceptions.InvalidPasswordException",
					"com/evvira/exceptions/InvalidSignatureException:EvviRa.Exceptions.InvalidSignatureException",
					"com/evvira/exceptions/InvalidThemeException:EvviRa.Exceptions.InvalidThemeException",
					"com/evvira/exceptions/LongTermValidationException:EvviRa.Exceptions.LongTermValidationException",
					"com/evvira/exceptions/LongTermValidationExceptionKt:EvviRa.Exceptions.LongTermValidationExceptionKt",
					"com/evvira/exceptions/MissingDependencyException:EvviRa.Exceptions.MissingDependencyException",
					"com/evvira/exceptions/EvviRaException:EvviRa.Exceptions.EvviRaException",
					"com/evvira/exceptions/EvviRaInitializationFailedException:EvviRa.Exceptions.EvviRaInitializationFailedException",
					"com/evvira/exceptions/EvviRaNotInitializedException:EvviRa.Exceptions.EvviRaNotInitializedException",
				};
			}
			return Lookup (package_com_evvira_exceptions_mappings, klass);
		}

		/// <summary>
		/// The forms table follows one pattern per field kind: a FormConfiguration class with a
		/// nested Builder, a FormElement and a FormField, for example TextFormConfiguration$Builder
		/// mapping to Forms.TextFormConfiguration/Builder. FormElementConfiguration$BaseBuilder is
		/// the one nested type not named Builder.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_forms_package (string klass)
		{
			if (package_com_evvira_forms_mappings == null) {
				package_com_evvira_forms_mappings = new string[]{
					"com/evvira/forms/ButtonFormElement:EvviRa.Forms.ButtonFormElement",
					"com/evvira/forms/ButtonFormField:EvviRa.Forms.ButtonFormField",
					"com/evvira/forms/CheckBoxFormConfiguration:EvviRa.Forms.CheckBoxFormConfiguration",
					"com/evvira/forms/CheckBoxFormConfiguration$Builder:EvviRa.Forms.CheckBoxFormConfiguration/Builder",
					"com/evvira/forms/CheckBoxFormElement:EvviRa.Forms.CheckBoxFormElement",
					"com/evvira/forms/CheckBoxFormField:EvviRa.Forms.CheckBoxFormField",
					"com/evvira/forms/ChoiceFormElement:EvviRa.Forms.ChoiceFormElement",
					"com/evvira/forms/ChoiceFormField:EvviRa.Forms.ChoiceFormField",
					"com/evvira/forms/ComboBoxFormConfiguration:EvviRa.Forms.ComboBoxFormConfiguration",
					"com/evvira/forms/ComboBoxFormConfiguration$Builder:EvviRa.Forms.ComboBoxFormConfiguration/Builder",
					"com/evvira/forms/ComboBoxFormElement:EvviRa.Forms.ComboBoxFormElement",
					"com/evvira/forms/ComboBoxFormField:EvviRa.Forms.ComboBoxFormField",
					"com/evvira/forms/EditableButtonFormElement:EvviRa.Forms.EditableButtonFormElement",
					"com/evvira/forms/EditableButtonFormField:EvviRa.Forms.EditableButtonFormField",
					"com/evvira/forms/FormElement:EvviRa.Forms.FormElement",
					"com/evvira/forms/FormElementConfiguration:EvviRa.Forms.FormElementConfiguration",
					"com/evvira/forms/FormElementConfiguration$BaseBuilder:EvviRa.Forms.FormElementConfiguration/BaseBuilder",
					"com/evvira/forms/FormField:EvviRa.Forms.FormField",
					"com/evvira/forms/FormOption:EvviRa.Forms.FormOption",
					"com/evvira/forms/FormProviderFactory:EvviRa.Forms.FormProviderFactory",
					"com/evvira/forms/FormType:EvviRa.Forms.FormType",
					"com/evvira/forms/ListBoxFormConfiguration:EvviRa.Forms.ListBoxFormConfiguration",
					"com/evvira/forms/ListBoxFormConfiguration$Builder:EvviRa.Forms.ListBoxFormConfiguration/Builder",
					"com/evvira/forms/ListBoxFormElement:EvviRa.Forms.ListBoxFormElement",
					"com/evvira/forms/ListBoxFormField:EvviRa.Forms.ListBoxFormField",
					"com/evvira/forms/PushButtonFormConfiguration:EvviRa.Forms.PushButtonFormConfiguration",
					"com/evvira/forms/PushButtonFormConfiguration$Builder:EvviRa.Forms.PushButtonFormConfiguration/Builder",
					"com/evvira/forms/PushButtonFormElement:EvviRa.Forms.PushButtonFormElement",
					"com/evvira/forms/PushButtonFormField:EvviRa.Forms.PushButtonFormField",
					"com/evvira/forms/RadioButtonFormConfiguration:EvviRa.Forms.RadioButtonFormConfiguration",
					"com/evvira/forms/RadioButtonFormConfiguration$Builder:EvviRa.Forms.RadioButtonFormConfiguration/Builder",
					"com/evvira/forms/RadioButtonFormElement:EvviRa.Forms.RadioButtonFormElement",
					"com/evvira/forms/RadioButtonFormField:EvviRa.Forms.RadioButtonFormField",
					"com/evvira/forms/SignatureFormConfiguration:EvviRa.Forms.SignatureFormConfiguration",
					"com/evvira/forms/SignatureFormConfiguration$Builder:EvviRa.Forms.SignatureFormConfiguration/Builder",
					"com/evvira/forms/SignatureFormElement:EvviRa.Forms.SignatureFormElement",
					"com/evvira/forms/SignatureFormField:EvviRa.Forms.SignatureFormField",
					"com/evvira/forms/TextFormConfiguration:EvviRa.Forms.TextFormConfiguration",
					"com/evvira/forms/TextFormConfiguration$Builder:EvviRa.Forms.TextFormConfiguration/Builder",
					"com/evvira/forms/TextFormElement:EvviRa.Forms.TextFormElement",
					"com/evvira/forms/TextFormField:EvviRa.Forms.TextFormField",
					"com/evvira/forms/TextInputFormat:EvviRa.Forms.TextInputFormat",
					"com/evvira/forms/UnknownFormElement:EvviRa.Forms.UnknownFormElement",
				};
			}
			// forms/exceptions has its own table, so FormCreationFailedException is not found
			// through this one.
			return Lookup (package_com_evvira_forms_mappings, klass);
		}

		/// <summary>
		/// Single entry, FormCreationFailedException, in Forms.Exceptions.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_forms_exceptions_package (string klass)
		{
			if (package_com_evvira_forms_exceptions_mappings == null) {
				package_com_evvira_forms_exceptions_mappings = new string[]{
					"com/evvira/forms/exceptions/FormCreationFailedException:EvviRa.Forms.Exceptions.FormCreationFailedException",
				};
			}
			return Lookup (package_com_evvira_forms_exceptions_mappings, klass);
		}

		/// <summary>
		/// Three entries for initialization options, provider and the cross-platform technology
		/// type.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_initialization_package (string klass)
		{
			if (package_com_evvira_initialization_mappings == null) {
				package_com_evvira_initialization_mappings = new string[]{
					"com/evvira/initialization/CrossPlatformTechnology:EvviRa.Initialization.CrossPlatformTechnology",
					"com/evvira/initialization/InitializationOptions:EvviRa.Initialization.InitializationOptions",
					"com/evvira/initialization/InitializationProvider:EvviRa.Initialization.InitializationProvider",
				};
			}
			return Lookup (package_com_evvira_initialization_mappings, klass);
		}

		/// <summary>
		/// The Java package is instant/annotations, yet the managed half sits in the flat Instant
		/// namespace with no Annotations part, and the outer type is bound as the interface
		/// IInstantAnnotationProvider. Only its nested NonAnnotationChange is listed, so the
		/// interface itself resolves to null.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_instant_annotations_package (string klass)
		{
			if (package_com_evvira_instant_annotations_mappings == null) {
				package_com_evvira_instant_annotations_mappings = new string[]{
					"com/evvira/instant/annotations/InstantAnnotationProvider$NonAnnotationChange:EvviRa.Instant.IInstantAnnotationProvider/NonAnnotationChange",
				};
			}
			return Lookup (package_com_evvira_instant_annotations_mappings, klass);
		}

		/// <summary>
		/// Four entries. As with the other instant subpackages, the client segment is dropped: a
		/// name ending in instant/client/InstantClient gives Instant.InstantClient.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_instant_client_package (string klass)
		{
			if (package_com_evvira_instant_client_mappings == null) {
				package_com_evvira_instant_client_mappings = new string[]{
					"com/evvira/instant/client/InstantClient:EvviRa.Instant.InstantClient",
					"com/evvira/instant/client/InstantDocumentDescriptor:EvviRa.Instant.InstantDocumentDescriptor",
					"com/evvira/instant/client/InstantJsonVersion:EvviRa.Instant.InstantJsonVersion",
					"com/evvira/instant/client/InstantProgress:EvviRa.Instant.InstantProgress",
				};
			}
			return Lookup (package_com_evvira_instant_client_mappings, klass);
		}

		/// <summary>
		/// Single entry. The document segment is dropped as well, so InstantDocumentState maps to
		/// Instant.InstantDocumentState.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_instant_document_package (string klass)
		{
			if (package_com_evvira_instant_document_mappings == null) {
				package_com_evvira_instant_document_mappings = new string[]{
					"com/evvira/instant/document/InstantDocumentState:EvviRa.Instant.InstantDocumentState",
				};
			}
			return Lookup (package_com_evvira_instant_document_mappings, klass);
		}

		/// <summary>
		/// Four entries: the error code type and three exception classes, all mapped straight into
		/// the Instant namespace without an Exceptions part.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_instant_exceptions_package (string klass)
		{
			if (package_com_evvira_instant_exceptions_mappings == null) {
				package_com_evvira_instant_exceptions_mappings = new string[]{
					"com/evvira/instant/exceptions/InstantDownloadException:EvviRa.Instant.InstantDownloadException",
					"com/evvira/instant/exceptions/InstantErrorCode:EvviRa.Instant.InstantErrorCode",
					"com/evvira/instant/exceptions/InstantException:EvviRa.Instant.InstantException",
					"com/evvira/instant/exceptions/InstantSyncException:EvviRa.Instant.InstantSyncException",
				};
			}
			return Lookup (package_com_evvira_instant_exceptions_mappings, klass);
		}

		/// <summary>
		/// Single entry, SimpleInstantDocumentListener, also placed directly in the Instant
		/// namespace.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_instant_listeners_package (string klass)
		{
			if (package_com_evvira_instant_listeners_mappings == null) {
				package_com_evvira_instant_listeners_mappings = new string[]{
					"com/evvira/instant/listeners/SimpleInstantDocumentListener:EvviRa.Instant.SimpleInstantDocumentListener",
				};
			}
			return Lookup (package_com_evvira_instant_listeners_mappings, klass);
		}

		/// <summary>
		/// Three entries for the Instant activity, its intent builder and fragment. The ui segment
		/// is dropped on the managed side.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_instant_ui_package (string klass)
		{
			if (package_com_evvira_instant_ui_mappings == null) {
				package_com_evvira_instant_ui_mappings = new string[]{
					"com/evvira/instant/ui/InstantPdfActivity:EvviRa.Instant.InstantPdfActivity",
					"com/evvira/instant/ui/InstantPdfActivityIntentBuilder:EvviRa.Instant.InstantPdfActivityIntentBuilder",
					"com/evvira/instant/ui/InstantPdfFragment:EvviRa.Instant.InstantPdfFragment",
				};
			}
			return Lookup (package_com_evvira_instant_ui_mappings, klass);
		}

		/// <summary>
		/// Single entry, MainToolbarKt, in Jetpack.Compose.Components. It is a different class from
		/// MainToolbar in ui/toolbar, which maps to another namespace.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_jetpack_compose_components_package (string klass)
		{
			if (package_com_evvira_jetpack_compose_components_mappings == null) {
				package_com_evvira_jetpack_compose_components_mappings = new string[]{
					"com/evvira/jetpack/compose/components/MainToolbarKt:EvviRa.Jetpack.Compose.Components.MainToolbarKt",
				};
			}
			return Lookup (package_com_evvira_jetpack_compose_components_mappings, klass);
		}

		/// <summary>
		/// Eight entries for listeners, document state and helper classes. DocumentState and
		/// DocumentStateKt are listed separately.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_jetpack_compose_interactors_package (string klass)
		{
			if (package_com_evvira_jetpack_compose_interactors_mappings == null) {
				package_com_evvira_jetpack_compose_interactors_mappings = new string[]{
					"com/evvira/jetpack/compose/interactors/AnnotationListener:EvviRa.Jetpack.Compose.Interactors.AnnotationListener",
					"com/evvira/jetpack/compose/interactors/DefaultListeners:EvviRa.Jetpack.Compose.Interactors.DefaultListeners",
					"com/evvira/jetpack/compose/interactors/DocumentListener:EvviRa.Jetpack.Compose.Interactors.DocumentListener",
					"com/evvira/jetpack/compose/interactors/DocumentManagerKt:EvviRa.Jetpack.Compose.Interactors.DocumentManagerKt",
					"com/evvira/jetpack/compose/interactors/DocumentSaversKt:EvviRa.Jetpack.Compose.Interactors.DocumentSaversKt",
					"com/evvira/jetpack/compose/interactors/DocumentState:EvviRa.Jetpack.Compose.Interactors.DocumentState",
					"com/evvira/jetpack/compose/interactors/DocumentStateKt:EvviRa.Jetpack.Compose.Interactors.DocumentStateKt",
					"com/evvira/jetpack/compose/interactors/UiListener:EvviRa.Jetpack.Compose.Interactors.UiListener",
				};
			}
			return Lookup (package_com_evvira_jetpack_compose_interactors_mappings, klass);
		}

		/// <summary>
		/// Two entries, the document view and image document view helper classes.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_jetpack_compose_views_package (string klass)
		{
			if (package_com_evvira_jetpack_compose_views_mappings == null) {
				package_com_evvira_jetpack_compose_views_mappings = new string[]{
					"com/evvira/jetpack/compose/views/DocumentViewKt:EvviRa.Jetpack.Compose.Views.DocumentViewKt",
					"com/evvira/jetpack/compose/views/ImageDocumentViewKt:EvviRa.Jetpack.Compose.Views.ImageDocumentViewKt",
				};
			}
			return Lookup (package_com_evvira_jetpack_compose_views_mappings, klass);
		}

		/// <summary>
		/// Three entries for the default localization listener, the visibility listener manager and
		/// the simple document listener.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_listeners_package (string klass)
		{
			if (package_com_evvira_listeners_mappings == null) {
				package_com_evvira_listeners_mappings = new string[]{
					"com/evvira/listeners/DefaultLocalizationListener:EvviRa.Listeners.DefaultLocalizationListener",
					"com/evvira/listeners/OnVisibilityChangedListenerManager:EvviRa.Listeners.OnVisibilityChangedListenerManager",
					"com/evvira/listeners/SimpleDocumentListener:EvviRa.Listeners.SimpleDocumentListener",
				};
			}
			return Lookup (package_com_evvira_listeners_mappings, klass);
		}

		/// <summary>
		/// Single entry, ScrollState. It comes only from the scrolling subpackage, not from the
		/// parent listeners table.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_listeners_scrolling_package (string klass)
		{
			if (package_com_evvira_listeners_scrolling_mappings == null) {
				package_com_evvira_listeners_scrolling_mappings = new string[]{
					"com/evvira/listeners/scrolling/ScrollState:EvviRa.Listeners.Scrolling.ScrollState",
				};
			}
			return Lookup (package_com_evvira_listeners_scrolling_mappings, klass);
		}

		/// <summary>
		/// Seven entries. MediaLinkUtils$VideoSettings and MediaUri$UriType are nested, for example
		/// a name ending in media/MediaUri$UriType gives Media.MediaUri/UriType.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_media_package (string klass)
		{
			if (package_com_evvira_media_mappings == null) {
				package_com_evvira_media_mappings = new string[]{
					"com/evvira/media/AssetsContentProvider:EvviRa.Media.AssetsContentProvider",
					"com/evvira/media/MediaGalleryView:EvviRa.Media.MediaGalleryView",
					"com/evvira/media/MediaLinkUtils:EvviRa.Media.MediaLinkUtils",
					"com/evvira/media/MediaLinkUtils$VideoSettings:EvviRa.Media.MediaLinkUtils/VideoSettings",
					"com/evvira/media/MediaUri:EvviRa.Media.MediaUri",
					"com/evvira/media/MediaUri$UriType:EvviRa.Media.MediaUri/UriType",
					"com/evvira/media/MediaWebView:EvviRa.Media.MediaWebView",
				};
			}
			return Lookup (package_com_evvira_media_mappings, klass);
		}

		/// <summary>
		/// Single entry, the preferences class, mapped one to one into the Preferences namespace.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_preferences_package (string klass)
		{
			if (package_com_evvira_preferences_mappings == null) {
				package_com_evvira_preferences_mappings = new string[]{
					"com/evvira/preferences/EvviRaPreferences:EvviRa.Preferences.EvviRaPreferences",
				};
			}
			return Lookup (package_com_evvira_preferences_mappings, klass);
		}

		/// <summary>
		/// The largest signature table. DigitalSignatureValidationResult carries three nested
		/// types: CertificateStatus, DocumentIntegrityStatus and ValidationProblem.
		/// DigitalSignatureInfo also carries three, and DigitalSignatureMetadata$CREATOR is nested
		/// like the one in datastructures. Trace: a name ending in
		/// signatures/DigitalSignatureInfo$Reference gives
		/// Signatures.DigitalSignatureInfo/Reference.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_signatures_package (string klass)
		{
			if (package_com_evvira_signatures_mappings == null) {
				package_com_evvira_signatures_mappings = new string[]{
					"com/evvira/signatures/BiometricSignatureData:EvviRa.Signatures.BiometricSignatureData",
					"com/evvira/signatures/BiometricSignatureData$Builder:EvviRa.Signatures.BiometricSignatureData/Builder",
					"com/evvira/signatures/BiometricSignatureData$InputMethod:EvviRa.Signatures.BiometricSignatureData/InputMethod",
					"com/evvira/signatures/DigitalSignatureInfo:EvviRa.Signatures.DigitalSignatureInfo",
					"com/evvira/signatures/DigitalSignatureInfo$BuildData:EvviRa.Signatures.DigitalSignatureInfo/BuildData",
					"com/evvira/signatures/DigitalSignatureInfo$Reference:EvviRa.Signatures.DigitalSignatureInfo/Reference",
					"com/evvira/signatures/DigitalSignatureInfo$ReferenceTransformMethod:EvviRa.Signatures.DigitalSignatureInfo/ReferenceTransformMethod",
					"com/evvira/signatures/DigitalSignatureMetadata:EvviRa.Signatures.DigitalSignatureMetadata",
					"com/evvira/signatures/DigitalSignatureMetadata$CREATOR:EvviRa.Signatures.DigitalSignatureMetadata/CREATOR",
					"com/evvira/signatures/DigitalSignatureType:EvviRa.Signatures.DigitalSignatureType",
					"com/evvira/signatures/DigitalSignatureValidationResult:EvviRa.Signatures.DigitalSignatureValidationResult",
					"com/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus:EvviRa.Signatures.DigitalSignatureValidationResult/CertificateStatus",
					"com/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus:EvviRa.Signatures.DigitalSignatureValidationResult/DocumentIntegrityStatus",
					"com/evvira/signatures/DigitalSignatureValidationResult$ValidationProblem:EvviRa.Signatures.DigitalSignatureValidationResult/ValidationProblem",
					"com/evvira/signatures/DigitalSignatureValidator:EvviRa.Signatures.DigitalSignatureValidator",
					"com/evvira/signatures/HashAlgorithm:EvviRa.Signatures.HashAlgorithm",
					"com/evvira/signatures/KeyFileHelpersKt:EvviRa.Signatures.KeyFileHelpersKt",
					"com/evvira/signatures/PublicKey:EvviRa.Signatures.PublicKey",
					"com/evvira/signatures/Signature:EvviRa.Signatures.Signature",
					"com/evvira/signatures/SignatureAppearance:EvviRa.Signatures.SignatureAppearance",
					"com/evvira/signatures/SignatureAppearance$Builder:EvviRa.Signatures.SignatureAppearance/Builder",
					"com/evvira/signatures/SignatureAppearance$SignatureAppearanceMode:EvviRa.Signatures.SignatureAppearance/SignatureAppearanceMode",
					"com/evvira/signatures/SignatureAppearance$SignatureGraphic:EvviRa.Signatures.SignatureAppearance/SignatureGraphic",
					"com/evvira/signatures/SignatureBitmapStorage:EvviRa.Signatures.SignatureBitmapStorage",
					"com/evvira/signatures/SignerOptions:EvviRa.Signatures.SignerOptions",
					"com/evvira/signatures/SignerOptions$Builder:EvviRa.Signatures.SignerOptions/Builder",
					"com/evvira/signatures/SigningManager:EvviRa.Signatures.SigningManager",
					"com/evvira/signatures/TrustedKeyStore:EvviRa.Signatures.TrustedKeyStore",
					"com/evvira/signatures/ValidationStatus:EvviRa.Signatures.ValidationStatus",
					"com/evvira/signatures/X509CertificateData:EvviRa.Signatures.X509CertificateData",
				};
			}
			// The storage and timestamp subpackages are not searched from here, so a name such as
			// signatures/storage/DatabaseSignatureStorage returns null from this table.
			return Lookup (package_com_evvira_signatures_mappings, klass);
		}

		/// <summary>
		/// Single entry, DatabaseSignatureStorage, in Signatures.Storage.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_signatures_storage_package (string klass)
		{
			if (package_com_evvira_signatures_storage_mappings == null) {
				package_com_evvira_signatures_storage_mappings = new string[]{
					"com/evvira/signatures/storage/DatabaseSignatureStorage:EvviRa.Signatures.Storage.DatabaseSignatureStorage",
				};
			}
			return Lookup (package_com_evvira_signatures_storage_mappings, klass);
		}

		/// <summary>
		/// Three entries. The managed namespace is spelled TimeStamp with a capital S, while the
		/// Java segment is timestamp and the class names use Timestamp. Copy the managed half
		/// exactly when adding entries, since the namespace is not derived from the path.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_signatures_timestamp_package (string klass)
		{
			if (package_com_evvira_signatures_timestamp_mappings == null) {
				package_com_evvira_signatures_timestamp_mappings = new string[]{
					"com/evvira/signatures/timestamp/TimestampData:EvviRa.Signatures.TimeStamp.TimestampData",
					"com/evvira/signatures/timestamp/TimestampData$CREATOR:EvviRa.Signatures.TimeStamp.TimestampData/CREATOR",
					"com/evvira/signatures/timestamp/TimestampInformation:EvviRa.Signatures.TimeStamp.TimestampInformation",
				};
			}
			return Lookup (package_com_evvira_signatures_timestamp_mappings, klass);
		}

		/// <summary>
		/// Eight entries. The actionmenu segment becomes the managed namespace UI.ActionMenuSdk,
		/// not UI.ActionMenu. For example, ActionMenuItem$MenuItemType gives
		/// UI.ActionMenuSdk.ActionMenuItem/MenuItemType.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_actionmenu_package (string klass)
		{
			if (package_com_evvira_ui_actionmenu_mappings == null) {
				package_com_evvira_ui_actionmenu_mappings = new string[]{
					"com/evvira/ui/actionmenu/ActionMenu:EvviRa.UI.ActionMenuSdk.ActionMenu",
					"com/evvira/ui/actionmenu/ActionMenuItem:EvviRa.UI.ActionMenuSdk.ActionMenuItem",
					"com/evvira/ui/actionmenu/ActionMenuItem$MenuItemType:EvviRa.UI.ActionMenuSdk.ActionMenuItem/MenuItemType",
					"com/evvira/ui/actionmenu/DefaultSharingMenu:EvviRa.UI.ActionMenuSdk.DefaultSharingMenu",
					"com/evvira/ui/actionmenu/FixedActionMenuItem:EvviRa.UI.ActionMenuSdk.FixedActionMenuItem",
					"com/evvira/ui/actionmenu/SharingMenu:EvviRa.UI.ActionMenuSdk.SharingMenu",
					"com/evvira/ui/actionmenu/SharingMenuItem:EvviRa.UI.ActionMenuSdk.SharingMenuItem",
					"com/evvira/ui/actionmenu/SimpleActionMenuListener:EvviRa.UI.ActionMenuSdk.SimpleActionMenuListener",
				};
			}
			return Lookup (package_com_evvira_ui_actionmenu_mappings, klass);
		}

		/// <summary>
		/// Classes directly in ui. Besides the interface case noted below,
		/// PdfOutlineView$OutlinePagerAdapter and PdfThumbnailBar$ConvertToDrawable are nested
		/// classes mapped with '/'. Every ui subpackage, from actionmenu to transition, has its own
		/// method.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_package (string klass)
		{
			if (package_com_evvira_ui_mappings == null) {
				// EvviRaViews$Type maps to IEvviRaViews/Type. Here too the Java outer type is
				// bound as an interface.
				package_com_evvira_ui_mappings = new string[]{
					"com/evvira/ui/AnnotationCreatorInputDialogFragment:EvviRa.UI.AnnotationCreatorInputDialogFragment",
					"com/evvira/ui/AppCompatTextViewTint:EvviRa.UI.AppCompatTextViewTint",
					"com/evvira/ui/BasePdfUiBuilder:EvviRa.UI.BasePdfUiBuilder",
					"com/evvira/ui/DocumentDescriptor:EvviRa.UI.DocumentDescriptor",
					"com/evvira/ui/EmptyPdfActivityView:EvviRa.UI.EmptyPdfActivityView",
					"com/evvira/ui/FloatingHintEditText:EvviRa.UI.FloatingHintEditText",
					"com/evvira/ui/FloatingHintPasswordEditText:EvviRa.UI.FloatingHintPasswordEditText",
					"com/evvira/ui/LocalizedButton:EvviRa.UI.LocalizedButton",
					"com/evvira/ui/LocalizedEditText:EvviRa.UI.LocalizedEditText",
					"com/evvira/ui/LocalizedSwitch:EvviRa.UI.LocalizedSwitch",
					"com/evvira/ui/LocalizedTextView:EvviRa.UI.LocalizedTextView",
					"com/evvira/ui/EvviRaViews$Type:EvviRa.UI.IEvviRaViews/Type",
					"com/evvira/ui/PdfActivity:EvviRa.UI.PdfActivity",
					"com/evvira/ui/PdfActivityIntentBuilder:EvviRa.UI.PdfActivityIntentBuilder",
					"com/evvira/ui/PdfDocumentInfoView:EvviRa.UI.PdfDocumentInfoView",
					"com/evvira/ui/PdfFocusRelativeLayout:EvviRa.UI.PdfFocusRelativeLayout",
					"com/evvira/ui/PdfFragment:EvviRa.UI.PdfFragment",
					"com/evvira/ui/PdfFrameLayout:EvviRa.UI.PdfFrameLayout",
					"com/evvira/ui/PdfMediaDialog:EvviRa.UI.PdfMediaDialog",
					"com/evvira/ui/PdfOutlineView:EvviRa.UI.PdfOutlineView",
					"com/evvira/ui/PdfOutlineView$OutlinePagerAdapter:EvviRa.UI.PdfOutlineView/OutlinePagerAdapter",
					"com/evvira/ui/PdfPasswordView:EvviRa.UI.PdfPasswordView",
					"com/evvira/ui/PdfReaderView:EvviRa.UI.PdfReaderView",
					"com/evvira/ui/PdfThumbnailBar:EvviRa.UI.PdfThumbnailBar",
					"com/evvira/ui/PdfThumbnailBar$ConvertToDrawable:EvviRa.UI.PdfThumbnailBar/ConvertToDrawable",
					"com/evvira/ui/PdfThumbnailGrid:EvviRa.UI.PdfThumbnailGrid",
					"com/evvira/ui/PdfUiFragment:EvviRa.UI.PdfUiFragment",
					"com/evvira/ui/PdfUiFragmentBuilder:EvviRa.UI.PdfUiFragmentBuilder",
					"com/evvira/ui/PopupToolbar:EvviRa.UI.PopupToolbar",
					"com/evvira/ui/RecyclableFrameLayout:EvviRa.UI.RecyclableFrameLayout",
					"com/evvira/ui/ViewStatePagerAdapter:EvviRa.UI.ViewStatePagerAdapter",
				};
			}
			// A name ending in ui/PdfFragment resolves here to UI.PdfFragment. A name ending in
			// ui/toolbar/MainToolbar is not in this table and gives null from it.
			return Lookup (package_com_evvira_ui_mappings, klass);
		}

		/// <summary>
		/// Single entry, AudioView, in UI.Audio.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_audio_package (string klass)
		{
			if (package_com_evvira_ui_audio_mappings == null) {
				package_com_evvira_ui_audio_mappings = new string[]{
					"com/evvira/ui/audio/AudioView:EvviRa.UI.Audio.AudioView",
				};
			}
			return Lookup (package_com_evvira_ui_audio_mappings, klass);
		}

		/// <summary>
		/// Single entry. The lower-case Java segment contentediting becomes ContentEditing in the
		/// managed namespace.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_contentediting_package (string klass)
		{
			if (package_com_evvira_ui_contentediting_mappings == null) {
				package_com_evvira_ui_contentediting_mappings = new string[]{
					"com/evvira/ui/contentediting/ContentEditingStylingBar:EvviRa.UI.ContentEditing.ContentEditingStylingBar",
				};
			}
			return Lookup (package_com_evvira_ui_contentediting_mappings, klass);
		}

		/// <summary>
		/// Six entries for the print and sharing dialogs.
		/// DocumentSharingDialogConfiguration$Builder is the only nested one.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_dialog_package (string klass)
		{
			if (package_com_evvira_ui_dialog_mappings == null) {
				package_com_evvira_ui_dialog_mappings = new string[]{
					"com/evvira/ui/dialog/BaseDocumentPrintDialog:EvviRa.UI.Dialog.BaseDocumentPrintDialog",
					"com/evvira/ui/dialog/BaseDocumentSharingDialog:EvviRa.UI.Dialog.BaseDocumentSharingDialog",
					"com/evvira/ui/dialog/DocumentPrintDialog:EvviRa.UI.Dialog.DocumentPrintDialog",
					"com/evvira/ui/dialog/DocumentSharingDialog:EvviRa.UI.Dialog.DocumentSharingDialog",
					"com/evvira/ui/dialog/DocumentSharingDialogConfiguration:EvviRa.UI.Dialog.DocumentSharingDialogConfiguration",
					"com/evvira/ui/dialog/DocumentSharingDialogConfiguration$Builder:EvviRa.UI.Dialog.DocumentSharingDialogConfiguration/Builder",
				};
			}
			return Lookup (package_com_evvira_ui_dialog_mappings, klass);
		}

		/// <summary>
		/// Single entry in UI.Document.Editor. This is not the document/editor package, whose
		/// factory maps into Document.Editor.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_document_editor_package (string klass)
		{
			if (package_com_evvira_ui_document_editor_mappings == null) {
				package_com_evvira_ui_document_editor_mappings = new string[]{
					"com/evvira/ui/document/editor/DocumentEditorProgressDialog:EvviRa.UI.Document.Editor.DocumentEditorProgressDialog",
				};
			}
			return Lookup (package_com_evvira_ui_document_editor_mappings, klass);
		}

		/// <summary>
		/// Two entries, PdfDrawable and its provider, in UI.Drawable.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_drawable_package (string klass)
		{
			if (package_com_evvira_ui_drawable_mappings == null) {
				package_com_evvira_ui_drawable_mappings = new string[]{
					"com/evvira/ui/drawable/PdfDrawable:EvviRa.UI.Drawable.PdfDrawable",
					"com/evvira/ui/drawable/PdfDrawableProvider:EvviRa.UI.Drawable.PdfDrawableProvider",
				};
			}
			return Lookup (package_com_evvira_ui_drawable_mappings, klass);
		}

		/// <summary>
		/// Four entries for the annotation editor and three edit text classes, all top-level in
		/// UI.Editor.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_editor_package (string klass)
		{
			if (package_com_evvira_ui_editor_mappings == null) {
				package_com_evvira_ui_editor_mappings = new string[]{
					"com/evvira/ui/editor/AnnotationEditor:EvviRa.UI.Editor.AnnotationEditor",
					"com/evvira/ui/editor/ScreenAdjustingEditText:EvviRa.UI.Editor.ScreenAdjustingEditText",
					"com/evvira/ui/editor/ScreenAdjustingTextInputEditText:EvviRa.UI.Editor.ScreenAdjustingTextInputEditText",
					"com/evvira/ui/editor/UnitSelectionEditText:EvviRa.UI.Editor.UnitSelectionEditText",
				};
			}
			return Lookup (package_com_evvira_ui_editor_mappings, klass);
		}

		/// <summary>
		/// Single entry, Font, in UI.Fonts.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_fonts_package (string klass)
		{
			if (package_com_evvira_ui_fonts_mappings == null) {
				package_com_evvira_ui_fonts_mappings = new string[]{
					"com/evvira/ui/fonts/Font:EvviRa.UI.Fonts.Font",
				};
			}
			return Lookup (package_com_evvira_ui_fonts_mappings, klass);
		}

		/// <summary>
		/// Single entry, FormEditingBar. The form model classes are in the separate forms table.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_forms_package (string klass)
		{
			if (package_com_evvira_ui_forms_mappings == null) {
				package_com_evvira_ui_forms_mappings = new string[]{
					"com/evvira/ui/forms/FormEditingBar:EvviRa.UI.Forms.FormEditingBar",
				};
			}
			return Lookup (package_com_evvira_ui_forms_mappings, klass);
		}

		/// <summary>
		/// Five entries. PropertyInspector$ItemDecoration is nested and gives
		/// UI.Inspector.PropertyInspector/ItemDecoration. The annotation, contentediting, forms and
		/// views subpackages each have their own table.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_inspector_package (string klass)
		{
			if (package_com_evvira_ui_inspector_mappings == null) {
				package_com_evvira_ui_inspector_mappings = new string[]{
					"com/evvira/ui/inspector/AbstractPropertyInspectorController:EvviRa.UI.Inspector.AbstractPropertyInspectorController",
					"com/evvira/ui/inspector/InspectorViewsContainer:EvviRa.UI.Inspector.InspectorViewsContainer",
					"com/evvira/ui/inspector/PropertyInspector:EvviRa.UI.Inspector.PropertyInspector",
					"com/evvira/ui/inspector/PropertyInspector$ItemDecoration:EvviRa.UI.Inspector.PropertyInspector/ItemDecoration",
					"com/evvira/ui/inspector/PropertyInspectorCoordinatorLayout:EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout",
				};
			}
			return Lookup (package_com_evvira_ui_inspector_mappings, klass);
		}

		/// <summary>
		/// Three entries for the abstract and the two default annotation inspector controllers.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_inspector_annotation_package (string klass)
		{
			if (package_com_evvira_ui_inspector_annotation_mappings == null) {
				package_com_evvira_ui_inspector_annotation_mappings = new string[]{
					"com/evvira/ui/inspector/annotation/AbstractAnnotationInspectorController:EvviRa.UI.Inspector.Annotation.AbstractAnnotationInspectorController",
					"com/evvira/ui/inspector/annotation/DefaultAnnotationCreationInspectorController:EvviRa.UI.Inspector.Annotation.DefaultAnnotationCreationInspectorController",
					"com/evvira/ui/inspector/annotation/DefaultAnnotationEditingInspectorController:EvviRa.UI.Inspector.Annotation.DefaultAnnotationEditingInspectorController",
				};
			}
			return Lookup (package_com_evvira_ui_inspector_annotation_mappings, klass);
		}

		/// <summary>
		/// Two entries. The nested ContentEditingPropertyInspector maps to
		/// UI.Inspector.ContentEditing.DefaultContentEditingInspectorController/ContentEditingPropertyInspector.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_inspector_contentediting_package (string klass)
		{
			if (package_com_evvira_ui_inspector_contentediting_mappings == null) {
				package_com_evvira_ui_inspector_contentediting_mappings = new string[]{
					"com/evvira/ui/inspector/contentediting/DefaultContentEditingInspectorController:EvviRa.UI.Inspector.ContentEditing.DefaultContentEditingInspectorController",
					"com/evvira/ui/inspector/contentediting/DefaultContentEditingInspectorController$ContentEditingPropertyInspector:EvviRa.UI.Inspector.ContentEditing.DefaultContentEditingInspectorController/ContentEditingPropertyInspector",
				};
			}
			return Lookup (package_com_evvira_ui_inspector_contentediting_mappings, klass);
		}

		/// <summary>
		/// Single entry, FormEditingInspectorController, in UI.Inspector.Forms.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_inspector_forms_package (string klass)
		{
			if (package_com_evvira_ui_inspector_forms_mappings == null) {
				package_com_evvira_ui_inspector_forms_mappings = new string[]{
					"com/evvira/ui/inspector/forms/FormEditingInspectorController:EvviRa.UI.Inspector.Forms.FormEditingInspectorController",
				};
			}
			return Lookup (package_com_evvira_ui_inspector_forms_mappings, klass);
		}

		/// <summary>
		/// Picker, preview and input views for the property inspector. Every entry here is
		/// top-level, so each managed half is UI.Inspector.Views plus the unchanged Java class
		/// name.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_inspector_views_package (string klass)
		{
			if (package_com_evvira_ui_inspector_views_mappings == null) {
				package_com_evvira_ui_inspector_views_mappings = new string[]{
					"com/evvira/ui/inspector/views/BorderStylePickerInspectorView:EvviRa.UI.Inspector.Views.BorderStylePickerInspectorView",
					"com/evvira/ui/inspector/views/BorderStylePreset:EvviRa.UI.Inspector.Views.BorderStylePreset",
					"com/evvira/ui/inspector/views/ColorPickerInspectorDetailView:EvviRa.UI.Inspector.Views.ColorPickerInspectorDetailView",
					"com/evvira/ui/inspector/views/ColorPickerInspectorView:EvviRa.UI.Inspector.Views.ColorPickerInspectorView",
					"com/evvira/ui/inspector/views/ContentEditingFontNamesPickerView:EvviRa.UI.Inspector.Views.ContentEditingFontNamesPickerView",
					"com/evvira/ui/inspector/views/ContentEditingFontSizesPickerView:EvviRa.UI.Inspector.Views.ContentEditingFontSizesPickerView",
					"com/evvira/ui/inspector/views/ContentEditingLineSpacingPickerView:EvviRa.UI.Inspector.Views.ContentEditingLineSpacingPickerView",
					"com/evvira/ui/inspector/views/CustomColorPickerInspectorDetailView:EvviRa.UI.Inspector.Views.CustomColorPickerInspectorDetailView",
					"com/evvira/ui/inspector/views/EraserPreviewInspectorView:EvviRa.UI.Inspector.Views.EraserPreviewInspectorView",
					"com/evvira/ui/inspector/views/FontPickerInspectorDetailView:EvviRa.UI.Inspector.Views.FontPickerInspectorDetailView",
					"com/evvira/ui/inspector/views/FontPickerInspectorView:EvviRa.UI.Inspector.Views.FontPickerInspectorView",
					"com/evvira/ui/inspector/views/FreeTextAnnotationPreviewInspectorView:EvviRa.UI.Inspector.Views.FreeTextAnnotationPreviewInspectorView",
					"com/evvira/ui/inspector/views/InkAnnotationPreviewInspectorView:EvviRa.UI.Inspector.Views.InkAnnotationPreviewInspectorView",
					"com/evvira/ui/inspector/views/LineEndTypePickerInspectorView:EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView",
					"com/evvira/ui/inspector/views/MeasurementValueInspectorView:EvviRa.UI.Inspector.Views.MeasurementValueInspectorView",
					"com/evvira/ui/inspector/views/OptionPickerInspectorView:EvviRa.UI.Inspector.Views.OptionPickerInspectorView",
					"com/evvira/ui/inspector/views/PrecisionPickerInspectorView:EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView",
					"com/evvira/ui/inspector/views/PropertyInspectorDividerDecoration:EvviRa.UI.Inspector.Views.PropertyInspectorDividerDecoration",
					"com/evvira/ui/inspector/views/RedactionAnnotationPreviewInspectorView:EvviRa.UI.Inspector.Views.RedactionAnnotationPreviewInspectorView",
					"com/evvira/ui/inspector/views/ScaleCalibrationPickerInspectorView:EvviRa.UI.Inspector.Views.ScaleCalibrationPickerInspectorView",
					"com/evvira/ui/inspector/views/ScaleNameInspectorView:EvviRa.UI.Inspector.Views.ScaleNameInspectorView",
					"com/evvira/ui/inspector/views/ScalePickerInspectorView:EvviRa.UI.Inspector.Views.ScalePickerInspectorView",
					"com/evvira/ui/inspector/views/ScaleSelectPickerInspectorView:EvviRa.UI.Inspector.Views.ScaleSelectPickerInspectorView",
					"com/evvira/ui/inspector/views/ShapeAnnotationPreviewInspectorView:EvviRa.UI.Inspector.Views.ShapeAnnotationPreviewInspectorView",
					"com/evvira/ui/inspector/views/SliderPickerInspectorView:EvviRa.UI.Inspector.Views.SliderPickerInspectorView",
					"com/evvira/ui/inspector/views/SwitchInspectorView:EvviRa.UI.Inspector.Views.SwitchInspectorView",
					"com/evvira/ui/inspector/views/TextInputInspectorView:EvviRa.UI.Inspector.Views.TextInputInspectorView",
					"com/evvira/ui/inspector/views/TogglePickerInspectorView:EvviRa.UI.Inspector.Views.TogglePickerInspectorView",
					"com/evvira/ui/inspector/views/UnitsPickerInspectorView:EvviRa.UI.Inspector.Views.UnitsPickerInspectorView",
					"com/evvira/ui/inspector/views/ZIndexInspectorView:EvviRa.UI.Inspector.Views.ZIndexInspectorView",
				};
			}
			return Lookup (package_com_evvira_ui_inspector_views_mappings, klass);
		}

		/// <summary>
		/// Two entries. NavigationBackStack$NavigationItem gives
		/// UI.Navigation.NavigationBackStack/NavigationItem.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_navigation_package (string klass)
		{
			if (package_com_evvira_ui_navigation_mappings == null) {
				package_com_evvira_ui_navigation_mappings = new string[]{
					"com/evvira/ui/navigation/NavigationBackStack:EvviRa.UI.Navigation.NavigationBackStack",
					"com/evvira/ui/navigation/NavigationBackStack$NavigationItem:EvviRa.UI.Navigation.NavigationBackStack/NavigationItem",
				};
			}
			return Lookup (package_com_evvira_ui_navigation_mappings, klass);
		}

		/// <summary>
		/// Eleven entries for note hinter drawables. AlignedAnnotationHinterDrawable carries
		/// HorizontalAlignment and VerticalAlignment as nested types. This table is separate from
		/// the annotations/note package.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_note_package (string klass)
		{
			if (package_com_evvira_ui_note_mappings == null) {
				package_com_evvira_ui_note_mappings = new string[]{
					"com/evvira/ui/note/AlignedAnnotationHinterDrawable:EvviRa.UI.Note.AlignedAnnotationHinterDrawable",
					"com/evvira/ui/note/AlignedAnnotationHinterDrawable$HorizontalAlignment:EvviRa.UI.Note.AlignedAnnotationHinterDrawable/HorizontalAlignment",
					"com/evvira/ui/note/AlignedAnnotationHinterDrawable$VerticalAlignment:EvviRa.UI.Note.AlignedAnnotationHinterDrawable/VerticalAlignment",
					"com/evvira/ui/note/AnnotationNoteHinter:EvviRa.UI.Note.AnnotationNoteHinter",
					"com/evvira/ui/note/AnnotationNoteHinterThemeConfiguration:EvviRa.UI.Note.AnnotationNoteHinterThemeConfiguration",
					"com/evvira/ui/note/NoteHinterDrawable:EvviRa.UI.Note.NoteHinterDrawable",
					"com/evvira/ui/note/NoteLineAnnotationHinterDrawable:EvviRa.UI.Note.NoteLineAnnotationHinterDrawable",
					"com/evvira/ui/note/NoteMultilineAnnotationHinterDrawable:EvviRa.UI.Note.NoteMultilineAnnotationHinterDrawable",
					"com/evvira/ui/note/NoteShapeAnnotationHinterDrawable:EvviRa.UI.Note.NoteShapeAnnotationHinterDrawable",
					"com/evvira/ui/note/NoteStampAnnotationHinterDrawable:EvviRa.UI.Note.NoteStampAnnotationHinterDrawable",
					"com/evvira/ui/note/NoteTextMarkupAnnotationHinterDrawable:EvviRa.UI.Note.NoteTextMarkupAnnotationHinterDrawable",
				};
			}
			return Lookup (package_com_evvira_ui_note_mappings, klass);
		}

		/// <summary>
		/// Two entries, the default bookmark adapter and outline view listener.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_outline_package (string klass)
		{
			if (package_com_evvira_ui_outline_mappings == null) {
				package_com_evvira_ui_outline_mappings = new string[]{
					"com/evvira/ui/outline/DefaultBookmarkAdapter:EvviRa.UI.Outline.DefaultBookmarkAdapter",
					"com/evvira/ui/outline/DefaultOutlineViewListener:EvviRa.UI.Outline.DefaultOutlineViewListener",
				};
			}
			return Lookup (package_com_evvira_ui_outline_mappings, klass);
		}

		/// <summary>
		/// Four entries. OverlayLayoutParams has two nested types, LayoutPosition and SizingMode.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_overlay_package (string klass)
		{
			if (package_com_evvira_ui_overlay_mappings == null) {
				package_com_evvira_ui_overlay_mappings = new string[]{
					"com/evvira/ui/overlay/OverlayLayoutParams:EvviRa.UI.Overlay.OverlayLayoutParams",
					"com/evvira/ui/overlay/OverlayLayoutParams$LayoutPosition:EvviRa.UI.Overlay.OverlayLayoutParams/LayoutPosition",
					"com/evvira/ui/overlay/OverlayLayoutParams$SizingMode:EvviRa.UI.Overlay.OverlayLayoutParams/SizingMode",
					"com/evvira/ui/overlay/OverlayViewProvider:EvviRa.UI.Overlay.OverlayViewProvider",
				};
			}
			return Lookup (package_com_evvira_ui_overlay_mappings, klass);
		}

		/// <summary>
		/// Single entry, RedactionView, in UI.Redaction.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_redaction_package (string klass)
		{
			if (package_com_evvira_ui_redaction_mappings == null) {
				package_com_evvira_ui_redaction_mappings = new string[]{
					"com/evvira/ui/redaction/RedactionView:EvviRa.UI.Redaction.RedactionView",
				};
			}
			return Lookup (package_com_evvira_ui_redaction_mappings, klass);
		}

		/// <summary>
		/// Single entry, nested in AnnotationOverlayRenderStrategy, which is bound as the interface
		/// IAnnotationOverlayRenderStrategy; the result is the name ending in
		/// UI.Rendering.IAnnotationOverlayRenderStrategy/Strategy.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_rendering_package (string klass)
		{
			if (package_com_evvira_ui_rendering_mappings == null) {
				package_com_evvira_ui_rendering_mappings = new string[]{
					"com/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy:EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy/Strategy",
				};
			}
			return Lookup (package_com_evvira_ui_rendering_mappings, klass);
		}

		/// <summary>
		/// Single entry, MeasurementScaleView. It has no relation to the Scale class in the
		/// measurements table.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_scale_package (string klass)
		{
			if (package_com_evvira_ui_scale_mappings == null) {
				package_com_evvira_ui_scale_mappings = new string[]{
					"com/evvira/ui/scale/MeasurementScaleView:EvviRa.UI.Scale.MeasurementScaleView",
				};
			}
			return Lookup (package_com_evvira_ui_scale_mappings, klass);
		}

		/// <summary>
		/// Single entry, VerticalScrollBar, in UI.Scrollbar.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_scrollbar_package (string klass)
		{
			if (package_com_evvira_ui_scrollbar_mappings == null) {
				package_com_evvira_ui_scrollbar_mappings = new string[]{
					"com/evvira/ui/scrollbar/VerticalScrollBar:EvviRa.UI.Scrollbar.VerticalScrollBar",
				};
			}
			return Lookup (package_com_evvira_ui_scrollbar_mappings, klass);
		}

		/// <summary>
		/// Six entries for the search views, the result highlighter and the simple result listener.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_search_package (string klass)
		{
			if (package_com_evvira_ui_search_mappings == null) {
				package_com_evvira_ui_search_mappings = new string[]{
					"com/evvira/ui/search/AbstractPdfSearchView:EvviRa.UI.Search.AbstractPdfSearchView",
					"com/evvira/ui/search/PdfSearchViewInline:EvviRa.UI.Search.PdfSearchViewInline",
					"com/evvira/ui/search/PdfSearchViewLazy:EvviRa.UI.Search.PdfSearchViewLazy",
					"com/evvira/ui/search/PdfSearchViewModular:EvviRa.UI.Search.PdfSearchViewModular",
					"com/evvira/ui/search/SearchResultHighlighter:EvviRa.UI.Search.SearchResultHighlighter",
					"com/evvira/ui/search/SimpleSearchResultListener:EvviRa.UI.Search.SimpleSearchResultListener",
				};
			}
			return Lookup (package_com_evvira_ui_search_mappings, klass);
		}

		/// <summary>
		/// Four entries. SettingsUiExtensionsKt$WhenMappings is nested inside a Kt class and maps
		/// to UI.Settings.Components.SettingsUiExtensionsKt/WhenMappings.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_settings_components_package (string klass)
		{
			if (package_com_evvira_ui_settings_components_mappings == null) {
				package_com_evvira_ui_settings_components_mappings = new string[]{
					"com/evvira/ui/settings/components/SettingsComponentsKt:EvviRa.UI.Settings.Components.SettingsComponentsKt",
					"com/evvira/ui/settings/components/SettingsUiComponentsKt:EvviRa.UI.Settings.Components.SettingsUiComponentsKt",
					"com/evvira/ui/settings/components/SettingsUiExtensionsKt:EvviRa.UI.Settings.Components.SettingsUiExtensionsKt",
					"com/evvira/ui/settings/components/SettingsUiExtensionsKt$WhenMappings:EvviRa.UI.Settings.Components.SettingsUiExtensionsKt/WhenMappings",
				};
			}
			return Lookup (package_com_evvira_ui_settings_components_mappings, klass);
		}

		/// <summary>
		/// Twelve entries. Three are Companion types. SettingsDialogListener$DefaultImpls has its
		/// outer type bound as ISettingsDialogListener, so its managed half reads
		/// ISettingsDialogListener/DefaultImpls.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_settings_package (string klass)
		{
			if (package_com_evvira_ui_settings_mappings == null) {
				package_com_evvira_ui_settings_mappings = new string[]{
					"com/evvira/ui/settings/Preset:EvviRa.UI.Settings.Preset",
					"com/evvira/ui/settings/SettingsDialog:EvviRa.UI.Settings.SettingsDialog",
					"com/evvira/ui/settings/SettingsDialog$Companion:EvviRa.UI.Settings.SettingsDialog/Companion",
					"com/evvira/ui/settings/SettingsDialogListener$DefaultImpls:EvviRa.UI.Settings.ISettingsDialogListener/DefaultImpls",
					"com/evvira/ui/settings/SettingsOptions:EvviRa.UI.Settings.SettingsOptions",
					"com/evvira/ui/settings/SettingsOptionsKt:EvviRa.UI.Settings.SettingsOptionsKt",
					"com/evvira/ui/settings/SettingsState:EvviRa.UI.Settings.SettingsState",
					"com/evvira/ui/settings/SettingsState$Companion:EvviRa.UI.Settings.SettingsState/Companion",
					"com/evvira/ui/settings/SettingsThemeConfiguration:EvviRa.UI.Settings.SettingsThemeConfiguration",
					"com/evvira/ui/settings/SettingsViewKt:EvviRa.UI.Settings.SettingsViewKt",
					"com/evvira/ui/settings/SettingsViewModel:EvviRa.UI.Settings.SettingsViewModel",
					"com/evvira/ui/settings/SettingsViewModel$Companion:EvviRa.UI.Settings.SettingsViewModel/Companion",
				};
			}
			return Lookup (package_com_evvira_ui_settings_mappings, klass);
		}

		/// <summary>
		/// Nine entries. ElectronicSignatureOptions and SignatureOptions each have a nested
		/// Builder, and SignaturePickerFragment has a Companion.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_signatures_package (string klass)
		{
			if (package_com_evvira_ui_signatures_mappings == null) {
				package_com_evvira_ui_signatures_mappings = new string[]{
					"com/evvira/ui/signatures/ElectronicSignatureFragment:EvviRa.UI.Signatures.ElectronicSignatureFragment",
					"com/evvira/ui/signatures/ElectronicSignatureOptions:EvviRa.UI.Signatures.ElectronicSignatureOptions",
					"com/evvira/ui/signatures/ElectronicSignatureOptions$Builder:EvviRa.UI.Signatures.ElectronicSignatureOptions/Builder",
					"com/evvira/ui/signatures/SignatureInfoDialog:EvviRa.UI.Signatures.SignatureInfoDialog",
					"com/evvira/ui/signatures/SignatureOptions:EvviRa.UI.Signatures.SignatureOptions",
					"com/evvira/ui/signatures/SignatureOptions$Builder:EvviRa.UI.Signatures.SignatureOptions/Builder",
					"com/evvira/ui/signatures/SignaturePickerFragment:EvviRa.UI.Signatures.SignaturePickerFragment",
					"com/evvira/ui/signatures/SignaturePickerFragment$Companion:EvviRa.UI.Signatures.SignaturePickerFragment/Companion",
					"com/evvira/ui/signatures/SignatureUiData:EvviRa.UI.Signatures.SignatureUiData",
				};
			}
			return Lookup (package_com_evvira_ui_signatures_mappings, klass);
		}

		/// <summary>
		/// Four entries. The Java segment special_mode becomes SpecialMode, with the underscore
		/// removed. AnnotationToolVariant$Preset gives
		/// UI.SpecialMode.Controller.AnnotationToolVariant/Preset.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_special_mode_controller_package (string klass)
		{
			if (package_com_evvira_ui_special_mode_controller_mappings == null) {
				package_com_evvira_ui_special_mode_controller_mappings = new string[]{
					"com/evvira/ui/special_mode/controller/AnnotationTool:EvviRa.UI.SpecialMode.Controller.AnnotationTool",
					"com/evvira/ui/special_mode/controller/AnnotationToolVariant:EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant",
					"com/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset:EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant/Preset",
					"com/evvira/ui/special_mode/controller/ContentEditingStylingBarItem:EvviRa.UI.SpecialMode.Controller.ContentEditingStylingBarItem",
				};
			}
			return Lookup (package_com_evvira_ui_special_mode_controller_mappings, klass);
		}

		/// <summary>
		/// Single entry in UI.SpecialMode.Manager, the selection listener adapter.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_special_mode_manager_package (string klass)
		{
			if (package_com_evvira_ui_special_mode_manager_mappings == null) {
				package_com_evvira_ui_special_mode_manager_mappings = new string[]{
					"com/evvira/ui/special_mode/manager/OnAnnotationSelectedListenerAdapter:EvviRa.UI.SpecialMode.Manager.OnAnnotationSelectedListenerAdapter",
				};
			}
			return Lookup (package_com_evvira_ui_special_mode_manager_mappings, klass);
		}

		/// <summary>
		/// Three entries for the tab bar, its close mode and its item.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_tabs_package (string klass)
		{
			if (package_com_evvira_ui_tabs_mappings == null) {
				package_com_evvira_ui_tabs_mappings = new string[]{
					"com/evvira/ui/tabs/PdfTabBar:EvviRa.UI.Tabs.PdfTabBar",
					"com/evvira/ui/tabs/PdfTabBarCloseMode:EvviRa.UI.Tabs.PdfTabBarCloseMode",
					"com/evvira/ui/tabs/PdfTabBarItem:EvviRa.UI.Tabs.PdfTabBarItem",
				};
			}
			return Lookup (package_com_evvira_ui_tabs_mappings, klass);
		}

		/// <summary>
		/// Six entries. PdfStaticThumbnailBar$LayoutStyle and ThumbnailAdapter$ThumbnailViewHolder
		/// are nested.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_thumbnail_package (string klass)
		{
			if (package_com_evvira_ui_thumbnail_mappings == null) {
				package_com_evvira_ui_thumbnail_mappings = new string[]{
					"com/evvira/ui/thumbnail/PdfScrollableThumbnailBar:EvviRa.UI.Thumbnail.PdfScrollableThumbnailBar",
					"com/evvira/ui/thumbnail/PdfStaticThumbnailBar:EvviRa.UI.Thumbnail.PdfStaticThumbnailBar",
					"com/evvira/ui/thumbnail/PdfStaticThumbnailBar$LayoutStyle:EvviRa.UI.Thumbnail.PdfStaticThumbnailBar/LayoutStyle",
					"com/evvira/ui/thumbnail/ScrollableThumbnailBarLayoutManager:EvviRa.UI.Thumbnail.ScrollableThumbnailBarLayoutManager",
					"com/evvira/ui/thumbnail/ThumbnailAdapter:EvviRa.UI.Thumbnail.ThumbnailAdapter",
					"com/evvira/ui/thumbnail/ThumbnailAdapter$ThumbnailViewHolder:EvviRa.UI.Thumbnail.ThumbnailAdapter/ThumbnailViewHolder",
				};
			}
			return Lookup (package_com_evvira_ui_thumbnail_mappings, klass);
		}

		/// <summary>
		/// Eighteen entries. ToolbarCoordinatorLayout$LayoutParams$Position is nested two levels
		/// deep and gives UI.Toolbar.ToolbarCoordinatorLayout/LayoutParams/Position. The grouping,
		/// presets, popup and rx subpackages have their own tables.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_toolbar_package (string klass)
		{
			if (package_com_evvira_ui_toolbar_mappings == null) {
				package_com_evvira_ui_toolbar_mappings = new string[]{
					"com/evvira/ui/toolbar/AnnotationCreationToolbar:EvviRa.UI.Toolbar.AnnotationCreationToolbar",
					"com/evvira/ui/toolbar/AnnotationEditingToolbar:EvviRa.UI.Toolbar.AnnotationEditingToolbar",
					"com/evvira/ui/toolbar/AnnotationEditingToolbar$Companion:EvviRa.UI.Toolbar.AnnotationEditingToolbar/Companion",
					"com/evvira/ui/toolbar/AnnotationEditingToolbar$WhenMappings:EvviRa.UI.Toolbar.AnnotationEditingToolbar/WhenMappings",
					"com/evvira/ui/toolbar/ContentEditingToolbar:EvviRa.UI.Toolbar.ContentEditingToolbar",
					"com/evvira/ui/toolbar/ContextualToolbar:EvviRa.UI.Toolbar.ContextualToolbar",
					"com/evvira/ui/toolbar/ContextualToolbarMenuBar:EvviRa.UI.Toolbar.ContextualToolbarMenuBar",
					"com/evvira/ui/toolbar/ContextualToolbarMenuBar$MenuItemPosition:EvviRa.UI.Toolbar.ContextualToolbarMenuBar/MenuItemPosition",
					"com/evvira/ui/toolbar/ContextualToolbarMenuItem:EvviRa.UI.Toolbar.ContextualToolbarMenuItem",
					"com/evvira/ui/toolbar/ContextualToolbarMenuItem$Position:EvviRa.UI.Toolbar.ContextualToolbarMenuItem/Position",
					"com/evvira/ui/toolbar/ContextualToolbarMenuItem$SubmenuIndicatorPosition:EvviRa.UI.Toolbar.ContextualToolbarMenuItem/SubmenuIndicatorPosition",
					"com/evvira/ui/toolbar/ContextualToolbarSubMenu:EvviRa.UI.Toolbar.ContextualToolbarSubMenu",
					"com/evvira/ui/toolbar/DocumentEditingToolbar:EvviRa.UI.Toolbar.DocumentEditingToolbar",
					"com/evvira/ui/toolbar/MainToolbar:EvviRa.UI.Toolbar.MainToolbar",
					"com/evvira/ui/toolbar/TextSelectionToolbar:EvviRa.UI.Toolbar.TextSelectionToolbar",
					"com/evvira/ui/toolbar/ToolbarCoordinatorLayout:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout",
					"com/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/LayoutParams",
					"com/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/LayoutParams/Position",
				};
			}
			return Lookup (package_com_evvira_ui_toolbar_mappings, klass);
		}

		/// <summary>
		/// Single entry, DefaultMenuItemGroupingRule. The presets below are a separate package with
		/// their own table.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_toolbar_grouping_package (string klass)
		{
			if (package_com_evvira_ui_toolbar_grouping_mappings == null) {
				package_com_evvira_ui_toolbar_grouping_mappings = new string[]{
					"com/evvira/ui/toolbar/grouping/DefaultMenuItemGroupingRule:EvviRa.UI.Toolbar.Grouping.DefaultMenuItemGroupingRule",
				};
			}
			return Lookup (package_com_evvira_ui_toolbar_grouping_mappings, klass);
		}

		/// <summary>
		/// Nine entries for grouping rules and item presets. MenuItem here is the presets package's
		/// own class and maps only to UI.Toolbar.Grouping.Presets.MenuItem.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_toolbar_grouping_presets_package (string klass)
		{
			if (package_com_evvira_ui_toolbar_grouping_presets_mappings == null) {
				package_com_evvira_ui_toolbar_grouping_presets_mappings = new string[]{
					"com/evvira/ui/toolbar/grouping/presets/AnnotationCreationToolbarGroupingRule:EvviRa.UI.Toolbar.Grouping.Presets.AnnotationCreationToolbarGroupingRule",
					"com/evvira/ui/toolbar/grouping/presets/AnnotationCreationToolbarItemGroups:EvviRa.UI.Toolbar.Grouping.Presets.AnnotationCreationToolbarItemGroups",
					"com/evvira/ui/toolbar/grouping/presets/AnnotationCreationToolbarItemPresets:EvviRa.UI.Toolbar.Grouping.Presets.AnnotationCreationToolbarItemPresets",
					"com/evvira/ui/toolbar/grouping/presets/AnnotationEditingToolbarGroupingRule:EvviRa.UI.Toolbar.Grouping.Presets.AnnotationEditingToolbarGroupingRule",
					"com/evvira/ui/toolbar/grouping/presets/AnnotationEditingToolbarItemPresets:EvviRa.UI.Toolbar.Grouping.Presets.AnnotationEditingToolbarItemPresets",
					"com/evvira/ui/toolbar/grouping/presets/DocumentEditingToolbarGroupingRule:EvviRa.UI.Toolbar.Grouping.Presets.DocumentEditingToolbarGroupingRule",
					"com/evvira/ui/toolbar/grouping/presets/DocumentEditingToolbarItemPresets:EvviRa.UI.Toolbar.Grouping.Presets.DocumentEditingToolbarItemPresets",
					"com/evvira/ui/toolbar/grouping/presets/MenuItem:EvviRa.UI.Toolbar.Grouping.Presets.MenuItem",
					"com/evvira/ui/toolbar/grouping/presets/PresetMenuItemGroupingRule:EvviRa.UI.Toolbar.Grouping.Presets.PresetMenuItemGroupingRule",
				};
			}
			return Lookup (package_com_evvira_ui_toolbar_grouping_presets_mappings, klass);
		}

		/// <summary>
		/// Two entries, the text selection popup toolbar and the popup menu item.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_toolbar_popup_package (string klass)
		{
			if (package_com_evvira_ui_toolbar_popup_mappings == null) {
				package_com_evvira_ui_toolbar_popup_mappings = new string[]{
					"com/evvira/ui/toolbar/popup/PdfTextSelectionPopupToolbar:EvviRa.UI.Toolbar.Popup.PdfTextSelectionPopupToolbar",
					"com/evvira/ui/toolbar/popup/PopupToolbarMenuItem:EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem",
				};
			}
			return Lookup (package_com_evvira_ui_toolbar_popup_mappings, klass);
		}

		/// <summary>
		/// Single entry, the translate-submenu subscribe class, in UI.Toolbar.Rx.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_toolbar_rx_package (string klass)
		{
			if (package_com_evvira_ui_toolbar_rx_mappings == null) {
				package_com_evvira_ui_toolbar_rx_mappings = new string[]{
					"com/evvira/ui/toolbar/rx/TranslateSubmenuToolbarCompletableOnSubscribe:EvviRa.UI.Toolbar.Rx.TranslateSubmenuToolbarCompletableOnSubscribe",
				};
			}
			return Lookup (package_com_evvira_ui_toolbar_rx_mappings, klass);
		}

		/// <summary>
		/// Single entry. Its managed namespace places it under UI.Toolbar even though the Java
		/// package is ui/transition.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_ui_transition_package (string klass)
		{
			if (package_com_evvira_ui_transition_mappings == null) {
				// Classes from com/evvira/ui/transition map into EvviRa.UI.Toolbar.Transition.
				// That namespace is not derived from the Java path, so check the binding before
				// moving this entry.
				package_com_evvira_ui_transition_mappings = new string[]{
					"com/evvira/ui/transition/EpicenterTranslateClipReveal:EvviRa.UI.Toolbar.Transition.EpicenterTranslateClipReveal",
				};
			}
			return Lookup (package_com_evvira_ui_transition_mappings, klass);
		}

		/// <summary>
		/// Two entries, EditingChange and EditingOperation, in the Undo namespace.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_undo_package (string klass)
		{
			if (package_com_evvira_undo_mappings == null) {
				package_com_evvira_undo_mappings = new string[]{
					"com/evvira/undo/EditingChange:EvviRa.Undo.EditingChange",
					"com/evvira/undo/EditingOperation:EvviRa.Undo.EditingOperation",
				};
			}
			return Lookup (package_com_evvira_undo_mappings, klass);
		}

		/// <summary>
		/// Two entries for the undo and redo failure exceptions, in Undo.Exceptions.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_undo_exceptions_package (string klass)
		{
			if (package_com_evvira_undo_exceptions_mappings == null) {
				package_com_evvira_undo_exceptions_mappings = new string[]{
					"com/evvira/undo/exceptions/RedoEditFailedException:EvviRa.Undo.Exceptions.RedoEditFailedException",
					"com/evvira/undo/exceptions/UndoEditFailedException:EvviRa.Undo.Exceptions.UndoEditFailedException",
				};
			}
			return Lookup (package_com_evvira_undo_exceptions_mappings, klass);
		}

		/// <summary>
		/// Thirteen entries, mostly helper and extension classes. FreeTextAnnotationUtils$ScaleMode
		/// is the only nested one and gives Utils.FreeTextAnnotationUtils/ScaleMode.
		/// </summary>
		[return: DynamicallyAccessedMembers (DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | DynamicallyAccessedMemberTypes.PublicEvents)]
		static Type? lookup_com_evvira_utils_package (string klass)
		{
			if (package_com_evvira_utils_mappings == null) {
				package_com_evvira_utils_mappings = new string[]{
					"com/evvira/utils/BundleExtensions:EvviRa.Utils.BundleExtensions",
					"com/evvira/utils/CustomisedDebugTagKt:EvviRa.Utils.CustomisedDebugTagKt",
					"com/evvira/utils/EdgeInsets:EvviRa.Utils.EdgeInsets",
					"com/evvira/utils/FreeTextAnnotationUtils:EvviRa.Utils.FreeTextAnnotationUtils",
					"com/evvira/utils/FreeTextAnnotationUtils$ScaleMode:EvviRa.Utils.FreeTextAnnotationUtils/ScaleMode",
					"com/evvira/utils/IntentExtensions:EvviRa.Utils.IntentExtensions",
					"com/evvira/utils/LogCatLogger:EvviRa.Utils.LogCatLogger",
					"com/evvira/utils/PackageManagerExtensions:EvviRa.Utils.PackageManagerExtensions",
					"com/evvira/utils/PageRect:EvviRa.Utils.PageRect",
					"com/evvira/utils/ParcelExtensions:EvviRa.Utils.ParcelExtensions",
					"com/evvira/utils/PdfLog:EvviRa.Utils.PdfLog",
					"com/evvira/utils/PdfUtils:EvviRa.Utils.PdfUtils",
					"com/evvira/utils/Size:EvviRa.Utils.Size",
				};
			}
			// This is the last registered table. A class from a package not in RegisterPackages
			// never reaches any method in this class.
			return Lookup (package_com_evvira_utils_mappings, klass);
		}
	}
}
