/*
 * Translates the captions and tooltips of WinForms forms between languages, using dictionaries
 * loaded from text files in a language folder. The constructor loads every file except English
 * into a dictionary keyed by original text. It then walks each form's control tree into one flat
 * object list and collects the forms' ToolTip components. Setting TextLanguage or ToolTipLanguage
 * picks a bit in Target and calls ChangeFormLanguage. That rewrites each collected object by
 * mapping its shown text back to the original through the previous language's dictionary, then
 * forward through the new one. OLD_LANG and LANG carry that language pair through every step.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using System.Diagnostics;
using System.Linq;

namespace Languages
{
    class MultiLangProvider
    {
        /// <summary>
        /// Bit mask for what a pass rewrites: 1 means tooltips (ToolTipText properties and ToolTip
        /// components), 2 means Text. Each setter sets only its own bit, so captions and tooltips
        /// can be in different languages.
        /// </summary>
        int Target;
        /// <summary>
        /// The outer key is a language name taken from a file name without its extension. The inner
        /// map goes from original text to translated text.
        /// </summary>
        Dictionary<string, Dictionary<string, string>> MultiDictionary;
        List<string> AllOriginalText;
        /// <summary>
        /// Texts gathered from forms passed to TranslateForm. This list is only ever added to, so
        /// SaveAllOriginalTextToFile can write them out along with the main list.
        /// </summary>
        List<string> AdditionalText;

		List<object> AllObjects;                    // すべてのコントロール
		List<Type> AllTypes;                        // すべてのコントロールのType
        List<System.Windows.Forms.ToolTip> AllToolTips;             // すべてのフォームのToolTip
		List<System.Windows.Forms.Form> AllForms;   // Languageインスタンスを生成する際に追加される

        /// <summary>
        /// Captions and tooltips each keep their own previous and current language. A setter loads
        /// its pair into OLD_LANG/LANG for the shared code and copies the results back afterwards.
        /// </summary>
        string TEXT_OLD_LANG = "English";
        string TEXT_LANG = "English";
        string TOOLTIP_OLD_LANG = "English";
        string TOOLTIP_LANG = "English";

        string OLD_LANG = "English";	// 変更前の言語
        string LANG = "English";		// 現在の言語

        public string LangFolder = "";
        public string BaseFileName = "";

        public MultiLangProvider(System.Collections.Generic.List<System.Windows.Forms.Form> forms, string langFolder)
        {
            AllForms = forms;

            // 言語フォルダを作る
            LangFolder = langFolder;
            // CreateDirectory does nothing when the folder already exists.
            Directory.CreateDirectory(langFolder);

            AllOriginalText = new List<string>();
            AdditionalText = new List<string>();
            MultiDictionary = new Dictionary<string, Dictionary<string, string>>();
            LoadTranslateDataFromFiles();
            
            AllObjects = new List<object>();
            AllTypes = new List<Type>();
			AllToolTips = new List<System.Windows.Forms.ToolTip>();
			// The dictionaries are loaded before this walk, and the walk does not read them.
			foreach (System.Windows.Forms.Form form in AllForms)
                GetObjectList(form);
        }

		/// <summary>コントロール一覧を取得しAllObjectsに格納する </summary>
		void GetObjectList(System.Object obj)
        {
            // The walk is depth-first, adding each object before its children. AllTypes keeps each
            // runtime type once, but AllObjects does not check for duplicates.
            AllObjects.Add(obj);
            if (!AllTypes.Contains(obj.GetType())) AllTypes.Add(obj.GetType());
            // Toolbars, tool strips and drop-down items hold items rather than child controls. So
            // each returns after recursing into those items, and the Control and ToolTip steps
            // below never run for them.
            if(obj is ToolBar toolBar)
            {
                foreach (var btn in toolBar.Buttons)
                {
                    GetObjectList(btn);
                }
				return;
            }
			if (obj is ToolStrip toolStrip)
			{
				foreach (var item in toolStrip.Items)
				{
					GetObjectList(item);
				}
				return;
			}
			if (obj is ToolStripDropDownItem toolStripDD)
			{
				foreach (var item in toolStripDD.DropDownItems)
				{
					GetObjectList(item);
				}
				return;
			}
			if (obj is ComboBox || obj is ListBox) 
			{ 
				// ListBoxのアイテムは変更できない
				// ComboBoxはデータバインドで生成されたアイテム値はOriginalとは違うことがあるため
				return; 
			}
			// Controlの場合は子コントロールを再帰的に収集 /////////
			if (obj is Control ctl)
            {
				// After the children are walked, a Form or UserControl falls through to the
				// ToolTip lookup.
				foreach (var o in ctl.Controls)
                {
                    GetObjectList(o);
                }
			}
            // ToolTipを登録
            if(obj is Form form)
            {
				// GetToolTip returns the first field of ToolTip type, so only one ToolTip per form
				// is registered.
				System.Windows.Forms.ToolTip toolTip = GetToolTip(form);
				if (toolTip != null) AllToolTips.Add(toolTip);
			}
			if (obj is UserControl uctl)
			{
				System.Windows.Forms.ToolTip toolTip = GetToolTip(uctl);
				if (toolTip != null) AllToolTips.Add(toolTip);
			}
		}

		/// <summary>元のテキストを取得</summary>
		private void MakeBaseTextFromObjectList()
        {
            // LANG is set to "English", which has no dictionary because English files are skipped
            // at load, and OLD_LANG to the current language. Translate therefore maps each shown
            // text back to its original and stops there. For example, with OLD_LANG "Spanish" and
            // "Guardar" stored as the translation of "Save", the text "Guardar" is collected as
            // "Save". Both values are restored at the end.
            string old = OLD_LANG;
            OLD_LANG = LANG;
            LANG = "English";
			AllOriginalText.Clear();
            foreach (System.Object obj in AllObjects)
            {
                string originalText = "";
                PropertyInfo prop = obj.GetType().GetProperty("ToolTipText");
                if (prop != null)    // PropertyがToolTipTextだったら
                {
                    originalText = prop.GetValue(obj)?.ToString();
                    if(originalText != null && originalText != "")
                    {
                        originalText = Translate(originalText);
                        // ダブり対策
                        if (originalText != "" && !AllOriginalText.Contains(originalText)) AllOriginalText.Add(originalText);
                    }
                }
                originalText = "";
                prop = obj.GetType().GetProperty("Text");
                if (prop != null && !(obj is TextBox) && !(obj is ComboBox)) // PropertyがTextだったら
                {
                    originalText = prop.GetValue(obj)?.ToString();
                    if (originalText != null && originalText != "")
                    {
                        // Ampersand markers are removed before the lookup, so "&File" is collected
                        // as "File".
                        originalText = originalText.Replace("&", "");
                        originalText = Translate(originalText);
                        // ダブり対策
                        if (originalText != "" && !AllOriginalText.Contains(originalText)) AllOriginalText.Add(originalText);
                    }
                }
                if (obj is Control ctrl)
                {
                    // Each control is looked up in every registered ToolTip, because any form's
                    // ToolTip may hold a tip for it.
                    foreach (System.Windows.Forms.ToolTip toolTip in AllToolTips)
                    {
                        // ヒントの場合
                        originalText = toolTip.GetToolTip(ctrl);
                        if (originalText != null && originalText != "")
                        {
                            originalText = Translate(originalText);
                            // ダブり対策
                            if (!AllOriginalText.Contains(originalText)) AllOriginalText.Add(originalText);
                        }
                    }
                }
            }
            LANG = OLD_LANG;
            OLD_LANG = old;
		}

		// プロパティ名がToolTipTextならToolTip、TextならTextを変換する
		private void TranslateAllObjectsInList(string lang)
        {
            // The list is cleared so that Translate can refill it during the pass when LANG is
            // "Original".
            AllOriginalText.Clear();
            foreach (System.Object obj in AllObjects)
            {
                // プロパティの取得
                string originalText = "";
                PropertyInfo prop = obj.GetType().GetProperty("ToolTipText");
                if (prop != null && (Target & 1) == 1)    // PropertyがToolTipTextだったら
                {
                    originalText = prop.GetValue(obj)?.ToString();
                    if (originalText != null && originalText != "")
                    {
                        prop.SetValue(obj, Translate(originalText));
                    }
                }
                originalText = "";
                prop = obj.GetType().GetProperty("Text");
                if (prop != null && (Target & 2) == 2 && !(obj is TextBox) && !(obj is ComboBox)) // PropertyがTextだったら
                {
                    originalText = prop.GetValue(obj)?.ToString();
                    if (originalText != null && originalText != "")
                    {
                        // The text without its ampersands is what gets translated and written
                        // back, so a caption's & marker does not survive a pass.
                        originalText = originalText.Replace("&", "");
                        prop.SetValue(obj, Translate(originalText));
                    }
                }
                if (obj is Control ctrl && (Target & 1) == 1)
                {
                    foreach(System.Windows.Forms.ToolTip toolTip in AllToolTips)
                    {
                        // ヒントの場合
                        string tip = toolTip.GetToolTip(ctrl);
                        if (tip != null && tip != "")
                        {
                            toolTip.SetToolTip(ctrl, Translate(tip));
                        }
                    }
                }
            }
		}

        /// <summary>原文をファイルに書き出す </summary>
        public void SaveAllOriginalTextToFile(string filename = "Language/English.txt")
        {
            // The originals are collected first. Then LangFolder and BaseFileName are reset from
            // the given path, which is relative to the working directory unless rooted.
            MakeBaseTextFromObjectList();
			LangFolder = new FileInfo(filename).DirectoryName;
			BaseFileName = new FileInfo(filename).FullName;
			// The file is emptied and then appended to, so every run rewrites it completely. Each
			// entry is a "msgid:" line, an empty "msgstr:" line and a blank line, which is the
			// layout LoadTranslateDataFromFiles parses.
			File.WriteAllText(filename, string.Empty);
			using (StreamWriter sw = File.AppendText(filename) )
            {
                foreach(string str in AllOriginalText)
                {
                    sw.WriteLine("msgid:\t" + str.Trim()); // 前後の空白を取り除く
					sw.WriteLine("msgstr:\t");
					sw.WriteLine("");
				}
                foreach (string str in AdditionalText)
                {
                    // The skip check compares untrimmed strings, while the line written is
                    // trimmed.
                    if (str == "" || AllOriginalText.Contains(str)) continue;
                    sw.WriteLine("msgid:\t" + str.Trim());
					sw.WriteLine("msgstr:\t");
					sw.WriteLine("");
				}

			}
        }

        // 外部公開変数/////////////////////////////////////////////////

        /// <summary> 読み込まれた言語の一覧 </summary>
        public string[] Languages
        {
            get
            {
                string[] sa = new string[MultiDictionary.Count];
                // Names come in the dictionary's enumeration order, and "English" never appears
                // because its file is not loaded.
                for (int i = 0; i < MultiDictionary.Count; i++) sa[i] = MultiDictionary.ElementAt(i).Key;
                return sa;
            }
        }

        /// <summary> 現在の言語 </summary>
        public string TextLanguage
        {
            get
            {
                return TEXT_LANG;
            }

            set
            {
                // Assigning the current value does nothing.
                if(TEXT_LANG != value)
                {
                    Target = 2; // Text
                    OLD_LANG = TEXT_OLD_LANG;
                    LANG = TEXT_LANG; // 現在のTEXT_LANG
					// ChangeFormLanguage moves LANG into OLD_LANG and sets LANG to the new value.
					// Copying both back means the next change knows which dictionary the shown
					// captions came from.
					ChangeFormLanguage(value);
                    TEXT_OLD_LANG = OLD_LANG; // 現在の値を次のOLD_LANGに戻します。
                    TEXT_LANG = LANG; // 現在の値を次のLANGに戻します。
				}
            }
        }

        /// <summary> 現在のヒント言語 </summary>
        public string ToolTipLanguage
        {
            get
            {
                return TOOLTIP_LANG;
            }
            set
            {
                if(TOOLTIP_LANG != value)
                {
                    // Same sequence as TextLanguage, but with the tooltip bit and the tooltip
                    // language pair.
                    Target = 1; // ツールチップ
                    OLD_LANG = TOOLTIP_OLD_LANG;
                    LANG = TOOLTIP_LANG;
					ChangeFormLanguage(value);
                    TOOLTIP_OLD_LANG = OLD_LANG;
                    TOOLTIP_LANG = LANG;
				}
            }
        }

        /// <summary> .lngファイルをロードして、言語用辞書を作る </summary>
        private void LoadTranslateDataFromFiles()
        {
            MultiDictionary.Clear();
            if (!Directory.Exists(LangFolder)) Directory.CreateDirectory(LangFolder);
			// Every file in the folder counts as a language, whatever its extension. Two files
			// with the same base name make Add below throw.
			string[] list = Directory.GetFiles(LangFolder);
            foreach (string name in list) 
            {
                string lang = Path.GetFileNameWithoutExtension(name);
                if(lang == "English")
                {
                    continue;
                }
                Dictionary<string, string> dic = new Dictionary<string, string>();
				string[] lines = File.ReadAllLines(name);
                
                for (int i = 0; i < lines.Length; i++)
                {
                    if (lines[i] == "") continue;
                    // Only the first six characters are compared, so lines shorter than the prefix
                    // do not make Substring throw.
                    if (lines[i].Substring(0, Math.Min(lines[i].Length, 6)) == "msgid:")
                    {
						// Lines up to the next "msgstr:" line are joined with CRLF, so an original
						// can span several lines.
						string ori = lines[i].Substring(6).Trim();
						i++;
                        while(i < lines.Length)
                        {
							if (lines[i].Substring(0, Math.Min(lines[i].Length, 7)) == "msgstr:")
                            {
                                break;
							}
                            ori = ori + "\r\n" + lines[i];
                            i++;
						}
                        // A msgid with no msgstr after it ends parsing of this file, and the pairs
                        // read so far are kept.
                        if (i == lines.Length)
                        {
                            break;
                        }
						// The translation continues over the following lines until a blank line or
						// the next "msgid:". So "msgid:\tSave", "msgstr:\tGuardar", "" gives
						// dic["Save"] = "Guardar", and a blank msgstr maps to "".
						string transLate = lines[i].Substring(7).Trim();
                        i++;
                        while (i < lines.Length)
                        {
							if (lines[i] == "" || lines[i].Substring(0, Math.Min(lines[i].Length, 6)) == "msgid:") break;
							transLate = transLate + "\r\n" + lines[i];
							i++;
						}
                        if (ori != "")
                        {
                            dic[ori] = transLate;
                            // An original starting with & is stored as its own text minus the &,
                            // replacing the translation just read for it.
                            if (ori[0] == '&') dic[ori] = ori.Substring(1);  // ショートカットキーを取る
						}
                    }
				}
                MultiDictionary.Add(lang, dic);
            }
        }

        /// <summary> original言語から現在の言語への翻訳 </summary>
        private string Translate(string text)
        {
            Dictionary<string, string> Old_dic = null;
            // The translation takes two steps. It looks in the previous language's dictionary for
            // the key whose value equals the shown text, then looks that key up in the new
            // language's dictionary. With OLD_LANG "Spanish" and LANG "French", "Guardar" goes
            // back to "Save" and then forward to French's entry for "Save".
            Old_dic = GetDict(OLD_LANG);

            Dictionary<string, string> dic = null;
            dic = GetDict(LANG);

            string original = text;
            if(Old_dic != null)
            {
                // If two originals share the same translation, only the first match in enumeration
                // order is recovered.
                original = Old_dic.FirstOrDefault(x => x.Value == text).Key;
                if (string.IsNullOrEmpty(original)) original = text; // Originalが見つからなかったらテキストが翻訳されていないか、別のコントロールが使っている可能性がある
			}
			string translate = original;
			// A key missing from the new dictionary, or a language with no dictionary such as
			// English, leaves the original text.
			if (dic?.ContainsKey(original) == true) 
            {
				translate = dic[original];
			}
            // In "Original" mode the originals are recorded and the shown text is returned
            // unchanged.
            if(LANG == "Original")
            {
                if(original != null && original != "" && !AllOriginalText.Contains(original)) AllOriginalText.Add(original);
                translate = text;
            }


            return translate;
        }
        /// <summary>指定した言語の言語用辞書を取得 </summary>
        private Dictionary<string, string> GetDict(string lang) 
        {
            return MultiDictionary.ContainsKey(lang) ? MultiDictionary[lang] : null;
		}

        /// <summary>現在のフォームの言語を変更する</summary>
        /// <param name="lang">変更先の言語</param>
        public void ChangeFormLanguage(string lang)
        {
            // The setters load LANG before this call, so the language being replaced becomes
            // OLD_LANG.
            OLD_LANG = LANG;
            LANG = lang;
            if (OLD_LANG == LANG) return;
            // Layout is suspended on every form for the whole pass and resumed afterwards.
            foreach (Form f in AllForms) f.SuspendLayout();
            Cursor.Current = Cursors.WaitCursor;
            TranslateAllObjectsInList(lang);
            foreach (Form f in AllForms) f.ResumeLayout();
        }

		/// <summary>指定したフォームのToolTipを取得する </summary>
		private ToolTip GetToolTip(Control control)
		{
			Debug.Assert(control is Form || control is UserControl);
			// Non-public instance fields are included, so a ToolTip held in a private field is
			// found.
			FieldInfo[] fields = control.GetType().GetFields(BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic);
			for(int i=0; i<fields.Length; i++)
			{
				object component = fields[i].GetValue(control);
				if (component is ToolTip) return (ToolTip)component;
			}
			return null;
		}

		/// <summary> 引数で指定されたフォームを翻訳する。 </summary>
		/// <param name="form">フォーム</param>
		public void TranslateForm(Form form)
        {
            // A list holding only this form's objects is swapped in. The form's originals are
            // added to AdditionalText, both languages are switched to English and back so the form
            // is rewritten into the current languages, and then the old list is restored. The
            // form's ToolTip stays in AllToolTips.
            List<object> Old_AllObjects = AllObjects;
			AllObjects = new List<object>();

			GetObjectList(form);
            MakeBaseTextFromObjectList();
            foreach (string str in AllOriginalText)
            {
                if (str == "" || AdditionalText.Contains(str)) continue;
				AdditionalText.Add(str);
			}
			string tmp;
			tmp = TextLanguage;
			// Switching to English first makes the next assignment differ from the stored value,
			// so the setter's equality check does not skip it. When the current language is
			// already English, both assignments do nothing.
			TextLanguage = "English";
			TextLanguage = tmp;

			tmp = ToolTipLanguage;
			ToolTipLanguage = "English";
			ToolTipLanguage = tmp;

			AllObjects.Clear();
			AllObjects = Old_AllObjects;
		}
    }
}
