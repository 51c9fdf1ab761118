/*
 * Extension methods that build Infragistics ribbon content and attach translation metadata to it.
 * NewTab and NewGroup take either a caption expression, which GetTranslationParameters unpacks
 * into caption text plus translation class, method and topic, or those values directly, and then
 * pass them to SetTextRanorex on the new element. Tools are fetched by key with GetTool, set up
 * through the chainable With* methods, and placed into groups, navigation menus or popup menus by
 * key. The license setters and WithTag all write ToolBase.Tag, so whichever runs last wins.
 */
using TORLATIX.Core.UI;
using Infragistics.Win.UltraWinToolbars;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TORLATIX.App.ValvaRia.VX.LOGIC.Ribbon
{
    public static class RibbonExtensions
    {
        /// <summary>
        /// Uses the resolved accessibility instance and falls back to AccessibilityInstance. A null
        /// control gives null through the null-conditional chain, so the call then does nothing, as
        /// it also does when translationClassName is null.
        /// </summary>
        public static void SetTextRanorex(this Infragistics.Win.UIElement control, string translatedText, string translationClassName, string translationMethodName, global::ValvaRia.UIExtensions.TranslationTopic translationTopic = global::ValvaRia.UIExtensions.TranslationTopic.UI)
        {
            AccessibleObject aoUIElement = control?.AccessibilityInstanceResolved ?? control?.AccessibilityInstance;

            if (translationClassName != null && aoUIElement != null)
                global::ValvaRia.UIExtensions.RanorexExtensions.SetRanorexInfo(aoUIElement, translatedText, translationClassName, translationMethodName, translationTopic);
        }

        /// <summary>
        /// The tab overload does nothing for a null tab or a null translationClassName, and returns
        /// early when the tab exposes no accessibility object.
        /// </summary>
        public static void SetTextRanorex<T>(this T control , string translatedText, string translationClassName, string translationMethodName, global::ValvaRia.UIExtensions.TranslationTopic translationTopic = global::ValvaRia.UIExtensions.TranslationTopic.UI) where T: Infragistics.Win.UltraWinTabs.ITabItem
        {
            if (translationClassName != null && control != null)
            {
                var aoUIElement = control.AccessibilityObject;
                if (aoUIElement == null)
                    return;

                global::ValvaRia.UIExtensions.RanorexExtensions.SetRanorexInfo(aoUIElement, translatedText, translationClassName, translationMethodName, translationTopic);
            }
        }

        /// <summary>
        /// Every path returns the instance it was given, including a null tool, a null
        /// translationClassName or a missing accessibility object, so this call can sit in the
        /// middle of a builder chain.
        /// </summary>
        public static T WithTextRanorex<T>(this T control, string translatedText, string translationClassName, string translationMethodName, global::ValvaRia.UIExtensions.TranslationTopic translationTopic = global::ValvaRia.UIExtensions.TranslationTopic.UI) where T : Infragistics.Win.UltraWinToolbars.ToolBase
        {
            if (translationClassName != null)
            {
                // Given the ToolBase constraint, this cast yields null only when control itself is
                // null.
                var ctrl = (control as ToolBase);
                if (ctrl == null)
                    return control;

                var aoUIElement = ctrl.AccessibilityObject;
                if (aoUIElement == null)
                    return control;

                global::ValvaRia.UIExtensions.RanorexExtensions.SetRanorexInfo(aoUIElement, translatedText, translationClassName, translationMethodName, translationTopic);
            }

            return control;
        }

        /// <summary>
        /// Returns null when no tool has this key.
        /// </summary>
        public static ToolBase GetTool(this UltraToolbarsManager tlbrManager, string key)
        {
            return GetTool<ToolBase>(tlbrManager, key);
        }

        /// <summary>
        /// IndexOf checks for the key first, so a missing key returns null instead of indexing a
        /// missing entry. A tool that exists under the key but is not a T makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public static T GetTool<T>(this UltraToolbarsManager tlbrManager, string key) where T : ToolBase
        {
            var index = tlbrManager.Tools.IndexOf(key);
            if (index >= 0)
            {
                return (T)tlbrManager.Tools[index];
            }
            return default(T);
        }

        /// <summary>
        /// Replaces whatever Tag the tool had, including one set by WithTag.
        /// </summary>
        public static void SetLicense(this ToolBase tool, int slot, bool enableOnlyWithProject = false)
        {
            tool.Tag = new VxButtonTag(slot, enableOnlyWithProject);
        }

        /// <summary>
        /// Builds an inclusive slot list: for fromSlot 3 and toSlot 5 the array has 5 - 3 + 1 = 3
        /// entries, filled as 3, 4, 5. When toSlot is fromSlot - 1 the array is empty, and any
        /// lower toSlot makes the size negative, so the allocation throws.
        /// </summary>
        public static void SetLicenseRange(this ToolBase tool, int fromSlot, int toSlot, bool enableOnlyWithProject = false) 
        {
            var slots = new int[toSlot - fromSlot + 1];
            for (int i = fromSlot; i <= toSlot; i++)
            {
                slots[i - fromSlot] = i;
            }
            tool.Tag = new VxButtonTag(slots, enableOnlyWithProject);
        }

        /// <summary>
        /// The bool comes first because a params array must be the last parameter.
        /// </summary>
        public static void SetLicense(this ToolBase tool, bool enableOnlyWithProject, params int[] slots)
        {
            tool.Tag = new VxButtonTag(slots, enableOnlyWithProject);
        }

        /// <summary>
        /// Adds an instance of the tool to the group by its Key, then looks that instance up by the
        /// same key and sets the preferred ribbon size on this instance's InstanceProps.
        /// </summary>
        public static void AddTool(this RibbonGroup grp, ToolBase tool, RibbonToolSize size = RibbonToolSize.Default)
        {
            grp.Tools.AddTool(tool.Key);
            grp.Tools[tool.Key].InstanceProps.PreferredSizeOnRibbon = size;
        }

        /// <summary>
        /// Sets the image on the tool itself before adding it. Unlike the plain overload, the size
        /// defaults to Large.
        /// </summary>
        public static void AddTool(this RibbonGroup grp, ToolBase tool, Image image, RibbonToolSize imageSize = RibbonToolSize.Large)
        {
            tool.CustomizedImage = image;
            grp.AddTool(tool, imageSize);
        }

        /// <summary>
        /// Uses the same key-based add and per-instance size as the RibbonGroup overload, but for
        /// navigation menus.
        /// </summary>
        public static void AddTool(this NavigationMenu navigationMenu, ToolBase tool, RibbonToolSize size = RibbonToolSize.Default)
        {
            navigationMenu.Tools.AddTool(tool.Key);
            navigationMenu.Tools[tool.Key].InstanceProps.PreferredSizeOnRibbon = size;
        }

        public static void AddTool(this NavigationMenu navigationMenu, ToolBase tool, Image image, RibbonToolSize imageSize = RibbonToolSize.Large)
        {
            tool.CustomizedImage = image;
            navigationMenu.AddTool(tool, imageSize);
        }

        /// <summary>
        /// Popup menus take the instance without any ribbon size setting.
        /// </summary>
        public static void AddTool(this PopupMenuTool grp, ToolBase tool)
        {
            grp.Tools.AddTool(tool.Key);
        }

        /// <summary>
        /// Splits the caption expression into the caption text and its translation class, method
        /// and topic, then delegates to the string overload.
        /// </summary>
        public static RibbonTab NewTab(this Infragistics.Win.UltraWinToolbars.Ribbon ribbon, string key, System.Linq.Expressions.Expression<Func<string>> getCaption)
        {
            string caption, translationClassName, translationMethodName;
            global::ValvaRia.UIExtensions.TranslationTopic translationTopic;
            global::ValvaRia.UIExtensions.RanorexExtensions.GetTranslationParameters(getCaption, out caption, out translationClassName, out translationMethodName, out translationTopic);

            return ribbon.NewTab(key, caption, translationClassName, translationMethodName, translationTopic);
        }

        public static RibbonTab NewTab(this Infragistics.Win.UltraWinToolbars.Ribbon ribbon, string key, string caption, string translationClassName, string translationMethodName, global::ValvaRia.UIExtensions.TranslationTopic translationTopic = global::ValvaRia.UIExtensions.TranslationTopic.UI)
        {
            var tab = ribbon.Tabs.Add(key);
            // Clears the groups so the returned tab starts without any, and NewGroup fills it from
            // there.
            tab.Groups.Clear();
            tab.Caption = caption;
            tab.SetTextRanorex(caption, translationClassName, translationMethodName, translationTopic);
            return tab;
            
        }

        public static RibbonGroup NewGroup(this RibbonTab tab, string key, System.Linq.Expressions.Expression<Func<string>> getCaption)
        {
            string caption, translationClassName, translationMethodName;
            global::ValvaRia.UIExtensions.TranslationTopic translationTopic;
            global::ValvaRia.UIExtensions.RanorexExtensions.GetTranslationParameters(getCaption, out caption, out translationClassName, out translationMethodName, out translationTopic);

            return tab.NewGroup(key, caption, translationClassName, translationMethodName, translationTopic);
        }

        /// <summary>
        /// The group is tagged through its UIElement before it is added to the tab. If UIElement is
        /// null at that moment, the null-conditional access in SetTextRanorex turns the call into a
        /// no-op.
        /// </summary>
        public static RibbonGroup NewGroup(this RibbonTab tab, string key, string caption, string translationClassName, string translationMethodName, global::ValvaRia.UIExtensions.TranslationTopic translationTopic = global::ValvaRia.UIExtensions.TranslationTopic.UI)
        {
            var ribbonGroup = new RibbonGroup(key, caption);
            ribbonGroup.UIElement.SetTextRanorex(caption, translationClassName, translationMethodName, translationTopic);
            tab.Groups.Add(ribbonGroup);
            return ribbonGroup;
        }

        /// <summary>
        /// Overwrites Tag, so calling this after a SetLicense variant discards the license tag, and
        /// the reverse.
        /// </summary>
        public static T WithTag<T>(this T tool, object tag)
            where T : Infragistics.Win.UltraWinToolbars.ToolBase
        {
            tool.Tag = tag;
            return tool;
        }

        /// <summary>
        /// Loads the named icon from shared resources. _16x16 picks the small icon, while _32x32 or
        /// any other value, such as an out-of-range cast, falls through to the 32x32 icon.
        /// </summary>
        public static T WithImage<T>(this T tool, string imageName, RibbonIconSize iconSize = RibbonIconSize._32x32)
            where T : Infragistics.Win.UltraWinToolbars.ToolBase
        {
            switch (iconSize)
            {
                case RibbonIconSize._16x16:
                    return tool.WithImage(global::ValvaRia.SharedResources.Resources.VXRibbonIcon16x16(imageName));
                case RibbonIconSize._32x32:
                default:
                    return tool.WithImage(global::ValvaRia.SharedResources.Resources.VXRibbonIcon32x32(imageName));
            }
        }

        public static T WithImage<T>(this T tool, System.Drawing.Image image)
            where T : Infragistics.Win.UltraWinToolbars.ToolBase
        {
            tool.CustomizedImage = image;
            return tool;
        }

        public enum RibbonIconSize
        {
            _16x16,
            _32x32,
        }
    }
}
