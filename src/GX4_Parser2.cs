/*
 * Rewrites script source into generated code: GX4_Lexer turns each input line into tokens, macro
 * definitions are removed from the token list into a macro table, and include directives can be
 * replaced by the tokens of the files they name. Analyze then runs four passes over the shared
 * lexList: it expands macros that take arguments, then plain macros, rewrites enum blocks into
 * static int declarations, and rewrites function calls using the define, ignore and
 * unknown-function tables. Every pass edits lexList in place while walking it by index, so each
 * removal is paired with i-- and each insertion moves i forward. The field nest tracks parenthesis
 * depth across passes and indexes last_define, so each open call keeps its own pending
 * replacement. The expected order is load and include first, then Analyze, then OutputLex, which
 * writes the list line by line between the header and footer strings.
 */
using System.Collections.Generic;
using UnityEngine;
using System.IO;
using System.Text;		//文字コード

public class GX4_Parser2 {
	//----------------------------------------------------
	//マクロ関数関連
	private int										macro_function_nest_index	= 0;							//関数内のマクロかどうか判断
	/// <summary>
	/// The function-like macro whose call is being collected. While it is non-null,
	/// MacroFunctionCheck will not start another call, and ReplaceMacroFunction sets it back to
	/// null once it has spliced in the expansion.
	/// </summary>
	private GX4_MacroDefine							macro_function				= null;						//関数マクロのパラメーター用
	/// <summary>
	/// One token list per argument slot, indexed by arg_index. MacroFunctionCheck replaces the
	/// array with sixteen empty lists each time a call begins.
	/// </summary>
	private List<GX4_Lexer.LEX>[]					arg_lex_list				= new List<GX4_Lexer.LEX>[16];	//関数マクロのパラメーター用
	/// <summary>
	/// The argument slot now being filled; it moves to the next slot at each comma at the call's
	/// own depth.
	/// </summary>
	private int										arg_index					= 0;							//関数マクロのパラメーター置き換え用
	/// <summary>
	/// True only between the call's own parentheses; tokens are stored into arg_lex_list only while
	/// it is set.
	/// </summary>
	private bool									record_args					= false;						//フラグ

	private string									current_line				= "";							//現在の行

	/// <summary>
	/// OutputLex writes header, then header2, before any token; at the end it writes footer2, then
	/// footer.
	/// </summary>
	public string header	= "";
	public string header2	= "";
	public string footer	= "";
	public string footer2	= "";

	/// <summary>
	/// line_header is written at the start of any output line that has a word, string or comma
	/// token, and line_footer is written right after the last such token on that line.
	/// </summary>
	public string line_header	= "";
	public string line_footer	= "";

	//現在のネストの状態
	private int										nest				= 0;							//() 内のネスト状態
	private bool									is_unknwon			= false;						//現在のネストは未定義かどうか

	//出力用のクラス名
	public string									class_name			= "";

	//----------------
	//解析後のlexリスト
	private List<GX4_Lexer.LEX>						lexList				= new List<GX4_Lexer.LEX>();
	/// <summary>
	/// Receives included tokens in LIST_INCLUDE mode; these tokens are kept apart and never merged
	/// into lexList or written by OutputLex.
	/// </summary>
	private List<GX4_Lexer.LEX>						lexListInclude		= new List<GX4_Lexer.LEX>();

	//include dir
	private List<string>							includeDir			= new List<string>();

	//マクロの管理
	private Dictionary<string, GX4_MacroDefine>		macroList			= new Dictionary<string, GX4_MacroDefine>();

	//定義された関数名
	private Dictionary<string, GX4_Define>			defineData			= new Dictionary<string, GX4_Define>();
	/// <summary>
	/// The define matched by the call that opened each parenthesis depth, indexed by nest. When the
	/// matching ')' is reached, AnalyzeLex_Mormal appends that define's replace_footer and clears
	/// the slot, so in f(g(x)) each call gets its own footer.
	/// </summary>
	private GX4_Define[]							last_define			= new GX4_Define[256];

	//無視するコードの定義
	private Dictionary<string, GX4_Define>			ignoreData			= new Dictionary<string, GX4_Define>();
	/// <summary>
	/// Set by FindIgnore; UpdateRemoveArgsFlag checks it before last_define, and it is cleared at
	/// each closing ')' that ends a call.
	/// </summary>
	private GX4_Define								ignore_define		= null;
	/// <summary>
	/// While true, AnalyzeLex_Mormal deletes every token it visits. unknown_function_nest records
	/// the depth the call started at, so only the call's own ')' ends the deletion.
	/// </summary>
	private bool									is_unknown_function	= false;							//いずれの関数にも一致しない
	private int										unknown_function_nest	= 0;							//未定義関数のネスト

	//解析の状態
	private bool									is_analyzed			= false;
	/// <summary>
	/// When true, AnalyzeLex_Mormal deletes each token it visits, which drops the parentheses and
	/// arguments of a replaced call.
	/// </summary>
	private bool									remove_args_flag	= false;							//構文を取り除くフラグ
	private bool									is_ignore			= false;							//無視するコード

	private bool									new_line			= true;

	//存在しなかった定義を置き換える名前
	private GX4_Define								functionUnknown		= null;

	//複利定義しているクラス
	public bool										b_class_define		= false;
	

	//内部クラスで管理	
	private class LEX_DATA {
		public GX4_Lexer.LEX	lex;		//lex
		public int				nest;		//ネスト状態
	}


	//コンストラクタ
	public GX4_Parser2() {
		//初期化
		nest			= 0;

		//無視するキーワードを初期設定
		AddIgnore( GX4_Define.GX4_Define_Invalid( "if"		) );
		// Control words and type names get ignore entries. AddIgnore uses Dictionary.Add, so
		// adding one of these keys again throws unless ClearIgnore runs first.
		AddIgnore( GX4_Define.GX4_Define_Invalid( "else"	) );
		AddIgnore( GX4_Define.GX4_Define_Invalid( "for"		) );
		AddIgnore( GX4_Define.GX4_Define_Invalid( "while"	) );
		AddIgnore( GX4_Define.GX4_Define_Invalid( "do"		) );
		AddIgnore( GX4_Define.GX4_Define_Invalid( "switch"	) );
		AddIgnore( GX4_Define.GX4_Define_Invalid( "case"	) );
		AddIgnore( GX4_Define.GX4_Define_Invalid( "default"	) );
		AddIgnore( GX4_Define.GX4_Define_Invalid( "int")	);
		AddIgnore( GX4_Define.GX4_Define_Invalid( "string")	);
	}

	//存在しない定義の時に勝手に合わせる定義を入れる
	public void SetUnknownFunction(GX4_Define define) {
		// If this is left null, calls to names with no define and no ignore entry are left
		// untouched. If it is set, such calls are replaced by its replace_header and
		// replace_footer.
		functionUnknown = define;
	}

	//定義を削除
	public void ClearDefine() {
		defineData.Clear();
	}

	public void RemoveDefine(string key) {
		// A missing key is a no-op.
		if (defineData.ContainsKey(key)) defineData.Remove(key);
	}

	//差し替えを追加する
	public void AddDefine(GX4_Define define) {
		// Dictionary.Add throws on a duplicate key, so an existing key must go through
		// RemoveDefine before it can be replaced.
		defineData.Add(define.key, define);
	}

	//定義をキーワードから検索する
	void FindDefine(GX4_Lexer.LEX lex) {
		//ディファインデータから取得
		if (defineData.ContainsKey(lex.word)) {
			// The result is stored at the current depth rather than in a single field, so a nested
			// call cannot overwrite the outer call's pending footer. A name with no entry stores
			// null.
			last_define[nest]		= defineData[lex.word];
		}else{
			last_define[nest]		= null;
		}
	}

	public void ClearIgnore() {
		// This also removes the keyword entries that the constructor registers.
		ignoreData.Clear();
	}

	//無視するコードのリストに追加する
	public void AddIgnore(GX4_Define define) {
		// A duplicate key throws, as in AddDefine.
		ignoreData.Add(define.key, define);
	}

	//無視するコードの検索
	bool FindIgnore(GX4_Lexer.LEX lex) {
		if (ignoreData.ContainsKey(lex.word)) {
			// A hit leaves ignore_define set and a miss clears it, so the most recent lookup
			// decides what UpdateRemoveArgsFlag uses.
			ignore_define	= ignoreData[lex.word];
			return true;
		}else{
			ignore_define	= null;
			return false;
		}
	}

	//無視するネストの状態を更新
	void UpdateRemoveArgsFlag() {
		//無視するコードのリストから
		if (ignore_define != null) {
			// An ignore entry takes precedence over a define.
			remove_args_flag = ignore_define.b_remove_args;
			return;
		}
		//ディファインから
		if (last_define[nest] != null) {
			// Callers run this before nest++ on '(' and after nest-- on ')', so nest indexes the
			// call that owns the parenthesis in both cases.
			remove_args_flag = last_define[nest].b_remove_args;
			return;
		}
		//引数は無視しない
		remove_args_flag = false;
	}








	//////////////////////////////////////////////////////////////////////////
	//--------------------------------------------------------------------------------------------
	//マクロ関数、引数付きマクロの場合は引数付きかどうか判定する
	public bool MacroFunctionCheck(GX4_Lexer.LEX lex) {
		//展開中ならば処理しない
		if (macro_function != null) return false;

		//マクロ、関数名を検索する
		macro_function		= FindMacro(lex.word);
		// Only macros with a parameter list start argument collection. Any other result resets the
		// field, which leaves plain macros for AnalyzeLex_ReplaceMacro.
		if ((macro_function != null) && (macro_function.is_function)) {		//コール規約がある場合
		
			//引数リストを作る
			arg_lex_list	= new List<GX4_Lexer.LEX>[16];
			// Fresh lists for each call, so arguments recorded for the previous call do not carry
			// over.
			for(int i=0; i<arg_lex_list.Length; i++) {
				arg_lex_list[i]	= new List<GX4_Lexer.LEX>();
			}

			//引数のカウンター設定
			macro_function_nest_index	= nest;

			// The depth recorded just above belongs to the macro name, which sits outside the
			// call's parentheses. MacroArgCheck and ReplaceMacroFunction compare against that
			// depth.
			return true;
		}
		macro_function				= null;
		return false;
	}



	///<summary>
	///	関数、引数付きマクロのリプレイス
	///	ReplaceMarcoFunction(引数のIDのインデックス)
	///	引数付きマクロの場合は) の後に実行しなければならない
	///</summary>
	public bool ReplaceMacroFunction(int index) {
		// The caller passes the index just before the tokens it removed, so input_index is where
		// the call used to be. Inserted tokens are visited next by the caller's loop, so macro
		// calls inside the body or the arguments are expanded later. Example: a macro with
		// parameters a and b, a default recorded for b, and body a + b. The call with only x fills
		// slot 0 with x, leaves slot 1 empty, and yields x + the default.
		int		i, j;
		int		input_index;
		GX4_Lexer.LEX						lex;

		//マクロ置き換えをしていない時は無視、nestが一致しない場合にも無視
		if (macro_function_nest_index != nest) return false;

		//マクロの置き換え、現在の置き換え位置
		input_index	= index + 1;

		//未定義の場合で置き換えがない場合
		is_unknown_function		= false;

		//置き換え下構文をフラグ
		remove_args_flag	= false;

		//置き換えをチェックして置き換える
		for(i=0; i<macro_function.lex_list.Count; i++) {
			// Each body token is checked against the parameter names; a matching token is replaced
			// by its argument, and any other token is copied through.
			lex				= macro_function.lex_list[i];
			//置き換え文字列か調べる
			bool				is_replace	= false;
			// When a slot has no recorded tokens, its default tokens are used. If there is no
			// default either, the parameter disappears from the output.
			for(j=0; j<macro_function.num_args; j++) {
				if ( lex.word == macro_function.replace_args[j] ) {
					is_replace	= true;
					//置き換え引数に置き換える
					if (arg_lex_list[j].Count <= 0) {
						//デフォルト引数がある場合
						for(int k=0; macro_function.replace_default[j] != null && k<macro_function.replace_default[j].Count; k++) {
							lexList.Insert(input_index, macro_function.replace_default[j][k]);
							input_index++;
						}
					}else{
						//引数を入力する
						for(int k=0; k<arg_lex_list[j].Count; k++) {
							lexList.Insert(input_index, arg_lex_list[j][k]);
							input_index++;
						}
					}
					// The break stops the search, so each body token is substituted at most once,
					// by the first parameter it matches.
					break;
				}else if( lex.word == "!"+macro_function.replace_args[j] ) {
					//マイナス引数を強制反対にする
					is_replace	= true;
					//置き換え引数に置き換える
					if (arg_lex_list[j].Count <= 0) {
						//デフォルト引数がある場合
						for(int k=0; macro_function.replace_default[j] != null && k<macro_function.replace_default[j].Count; k++) {
							// A body token written as '!' followed by a parameter name inserts
							// clones of the argument tokens, each with its word flipped. Cloning
							// keeps the stored default and argument tokens unchanged.
							GX4_Lexer.LEX arg_lex	= macro_function.replace_default[j][k].Clone;
							arg_lex.word			= reverseBoolInIntString(arg_lex.word);
							lexList.Insert(input_index, arg_lex);
							input_index++;
						}
					}else{
						//引数を入力する
						for(int k=0; k<arg_lex_list[j].Count; k++) {
							GX4_Lexer.LEX arg_lex	= arg_lex_list[j][k].Clone;
							arg_lex.word			= reverseBoolInIntString(arg_lex.word);
							lexList.Insert(input_index, arg_lex);
							input_index++;
						}
					}
					break;
				}
			}
			// A body token that matches no parameter is inserted as the same object held in the
			// macro's lex_list.
			if (!is_replace) {
				lexList.Insert(input_index, lex);
				input_index++;
			}
		}

		//更新
		macro_function		= null;

		// Returning true tells AnalyzeLex_ReplaceMacroFunction that the call is finished.
		return true;
	}
	//整数の0, 1を反対にする
	string reverseBoolInIntString(string _s) {
		// "0" becomes "1"; any other word, including "1", "2" or a name, becomes "0".
		if (_s == "0") return "1";
		return "0";
	}



	//--------------------------------------------------------------------------------------------
	//マクロの引数リストを入力
	void MacroArgCheck(GX4_Lexer.LEX lex) {
		//引数が始まったoの状態
		if (lex.token == GX4_Lexer.TOKEN_TYPE.ARG_BEGIN && macro_function_nest_index == nest - 1) {
			// The call's own ARG_BEGIN resets the argument index and starts recording, and its
			// ARG_END stops it. Neither of those brackets is recorded.
			arg_index		= 0;
			record_args		= true;
			return;
		}
		// The caller increments nest before this call on '(' and decrements it after this call on
		// ')'. So at the call's own brackets nest - 1 equals the depth saved by
		// MacroFunctionCheck, while brackets of inner calls are deeper and get recorded as
		// argument text.
		if (lex.token == GX4_Lexer.TOKEN_TYPE.ARG_END && macro_function_nest_index == nest - 1) {
			record_args		= false;
			arg_index		= 0;
			return;
		}

		//置き換え記録
		if (record_args) {
			//引数区切り
			if (lex.token == GX4_Lexer.TOKEN_TYPE.ARG_TOKEN && macro_function_nest_index == nest - 1) {
				// Only commas at the call's own depth split arguments. For example, F(g(a,b), c)
				// puts g(a,b) in slot 0 and c in slot 1. Blank tokens are recorded as well.
				arg_index ++;
				return;
			}
			//記録
			arg_lex_list[arg_index].Add( lex );
		}
	}














	//---------------------------------------------
	//マクロを検索する
	public GX4_MacroDefine FindMacro(string key) {
		//---
		if (macroList.ContainsKey(key)) {
			// A key with no entry yields null.
			return macroList[key];
		}
		return null;
	}
	//マクロを削除する
	public void RemoveMacro(string key) {
		//---
		if (macroList.ContainsKey(key)) {
			// A missing key is a no-op.
			macroList.Remove(key);
		}
	}








	//----------------------------------
	//マクロ定義中の場合
	bool AnalyzeLex_InMacro(GX4_Lexer.LEX lex, int index) {
		return false;
	}
	//マクロ定義の検索
	static void AnalyzeLex_FindMacroDefine(List<GX4_Lexer.LEX> lexList, Dictionary<string, GX4_MacroDefine> macroList) {
		// Works on whatever list is passed in. From each MACRO_DEFINE token up to the first EOL
		// that does not follow an ESCAPE, every token is removed from the list and used to build
		// one definition. The first non-blank token becomes the key. A key that is already defined
		// keeps its first definition, and the rest of the line is dropped. A '(' that directly
		// follows a word token makes the macro function-like, so F(a) takes a parameter while F
		// (a) is a plain macro whose body starts with '('.
		GX4_Lexer.LEX last_lex = null;

		int nest = 0;
		GX4_MacroDefine macro_define = null;

		//置き換え
		int arg_index = 0;
		bool is_arg = false;
		bool is_method = false;

		//改行処理
		bool is_ret = false;

		//引数の結果格納用
		int arg_index2 = 0;

		for (int i = 0; i < lexList.Count; i++) {
			GX4_Lexer.LEX lex = lexList[i];

			//マクロ定義中
			if (nest > 0) {
				//実際の入力数
				if (lex.token != GX4_Lexer.TOKEN_TYPE.BLANK) arg_index++;

				//エスケープ、改行処理
				if (lex.token == GX4_Lexer.TOKEN_TYPE.EOL) {
					// An ESCAPE makes the next EOL continue the definition instead of ending it;
					// the ESCAPE token itself is never stored in the body.
					if (!is_ret) {
						nest = 0;
					} else {
						is_ret = false;
					}
				} else if (lex.token == GX4_Lexer.TOKEN_TYPE.ESCAPE) {
					is_ret = true;
				}

				//キー検索
				if (arg_index == 1) {
					//新しいマクロの定義
					macro_define = new GX4_MacroDefine();
					// arg_index has just counted this token as the first non-blank one, so this
					// token is the key. Moving arg_index past 2 on the next non-blank token is
					// what starts body storage, which leaves out the key and any blanks after it.
					macro_define.key = lex.word;
					if (!macroList.ContainsKey(macro_define.key)) {
						macroList.Add(macro_define.key, macro_define);
						arg_index++;
					} else {
						// For a duplicate key, arg_index is forced to 2 and macro_define is left
						// null, so the remaining tokens are removed without being stored.
						macro_define = null;
						arg_index = 2;
					}
				}

				//キーの定義が終わっている
				if (arg_index > 1 && macro_define != null) {
					//引数定義開始なら
					if (lex.token == GX4_Lexer.TOKEN_TYPE.ARG_BEGIN && last_lex.token == GX4_Lexer.TOKEN_TYPE.NONE && !macro_define.is_function) {
						//引数付きにする
						macro_define.is_function = true;
						// The parameter list begins here. arg_index2 is the parameter slot that
						// the following tokens fill.
						macro_define.num_args = 0;

						is_arg = true;
						is_method = false;
						arg_index2 = 0;
					}

					//引数定義中
					if (is_arg) {
						// After '=', word and string tokens go into the slot's default list
						// instead of its name.
						if (lex.token == GX4_Lexer.TOKEN_TYPE.CALC_SYMBOL_EQUAL) is_method = true;

						// Both ',' and ')' move to the next slot, but only ',' increments
						// num_args. num_args is also set to slot + 1 whenever a word appears, so
						// F(a, b=x) ends with two names, a default list of x for b, and num_args
						// 2.
						if (lex.token == GX4_Lexer.TOKEN_TYPE.ARG_END || lex.token == GX4_Lexer.TOKEN_TYPE.ARG_TOKEN) {
							is_method = false;
							arg_index2++;

							//次の引数へ
							if (lex.token == GX4_Lexer.TOKEN_TYPE.ARG_TOKEN) {
								macro_define.num_args++;
							}
						} else if (lex.token == GX4_Lexer.TOKEN_TYPE.NONE || lex.token == GX4_Lexer.TOKEN_TYPE.STRING_SCOPE) {
							if (is_method) {
								if (macro_define.replace_default[arg_index2] == null) macro_define.replace_default[arg_index2] = new List<GX4_Lexer.LEX>();
								macro_define.replace_default[arg_index2].Add(lex);
							} else {
								// Word and string tokens before '=' are concatenated into the
								// parameter name.
								macro_define.replace_args[arg_index2] += lex.word;
							}
							macro_define.num_args = arg_index2 + 1;
						}

						if (lex.token == GX4_Lexer.TOKEN_TYPE.ARG_END) {
							is_arg = false;
						}

					} else {
						//登録ブロック
						if (lex.token != GX4_Lexer.TOKEN_TYPE.ESCAPE && arg_index > 2) {
							// Once the parameter list is closed, or for a plain macro, every later
							// token except ESCAPE is stored as the body, including the final EOL.
							macro_define.lex_list.Add(lex);
						}
					}
				}

				//解析済の時は消えて削除
				lexList.RemoveAt(i);
				// Every token of a definition is removed from the list, including its EOL.
				i--;

			} else {
				if (lex.token == GX4_Lexer.TOKEN_TYPE.MACRO_DEFINE) {
					macro_define = null;
					// Per-definition state is reset so that nothing from the previous definition
					// carries over.
					nest = 1;
					is_ret = false;
					is_arg = false;
					is_method = false;
					arg_index = 0;
					arg_index2 = 0;

					lexList.RemoveAt(i);
					i--;
				}
			}
			last_lex = lex;
		}
	}

	//マクロ末尾のホワイトスペースの削除
	static void TrimMacroRight(Dictionary<string, GX4_MacroDefine> macroList) {
		// Runs GX4_Lexer.TrimRight on the body of every stored macro.
		GX4_MacroDefine		macro_define;
		foreach (var pair in macroList) {
			macro_define	= pair.Value;
			GX4_Lexer.TrimRight(macro_define.lex_list);
		}
	}


	//マクロの差し替え（引数付きマクロ）
	void AnalyzeLex_ReplaceMacroFunction() {
		// A word token followed, after blanks, by '(' starts a call if it names a function-like
		// macro. From the name through the matching ')', each token is removed while MacroArgCheck
		// records the arguments, and then the expansion is inserted. nest also changes on every
		// bracket, so balanced input leaves it where it started for the later passes.
		bool				is_macro_function	= false;
		GX4_Lexer.LEX		lex;
		for(int i=0; i<lexList.Count; i++) {
			lex				= lexList[i];

			//マクロ関数の発見
			if (!is_macro_function && lex.token == GX4_Lexer.TOKEN_TYPE.NONE && IsFunction(i)) {
				// A new call is only looked for when no call is already being collected.
				is_macro_function = MacroFunctionCheck(lex);
			}

			if (lex.token == GX4_Lexer.TOKEN_TYPE.ARG_BEGIN) {
				UpdateRemoveArgsFlag();
				nest ++;
			}

			//マクロ関数内の引数を解析して記録する
			if (is_macro_function) {
				MacroArgCheck(lex);
				// i-- keeps the loop on the token that moved into this position.
				lexList.RemoveAt(i);
				i--;
			}

			//マクロ関数を置き換え
			if (lex.token == GX4_Lexer.TOKEN_TYPE.ARG_END) {
				nest --;
				UpdateRemoveArgsFlag();
				if (is_macro_function) {
					// At an inner ')' this returns false, so collection continues until the call's
					// own ')'.
					if (ReplaceMacroFunction(i)) {
						is_macro_function = false;
					}
				}
			}
		}
	}



	//マクロの差し替え（普通のマクロ）
	void AnalyzeLex_ReplaceMacro() {
		// Each word token that names a macro with a non-empty body is replaced by a copy of that
		// body, and a marker keyword token is inserted that names the macro. FindMacro does not
		// check is_function, so a function-like macro name left here without '(' also gets its raw
		// body. Enum members that AddEnum registers later in the same Analyze call are not
		// substituted by this pass.
		GX4_Lexer.LEX	lex;
		for(int i=0; i<lexList.Count; i++) {
			lex					= lexList[i];
			if (lex.token == GX4_Lexer.TOKEN_TYPE.NONE) {
				//マクロ定義を調べる
				GX4_MacroDefine macro_define = FindMacro(lex.word);
				if ((macro_define != null) && (macro_define.lex_list.Count > 0)) {
					//マクロ定義があれば置き換える
					lexList.RemoveAt(i);
					lexList.InsertRange(i, new List<GX4_Lexer.LEX>(macro_define.lex_list.ToArray()));
					i++;
					//置き換え元のレキシック情報
					lex	= new GX4_Lexer.LEX(GX4_Lexer.BLOCK_TYPE.TOKEN, GX4_Lexer.TOKEN_TYPE.KEYWORD, "/* Replace Macro : " + lex.word + " */");
					lexList.Insert(i, lex);
					i++;
				}
			}
		}
	}



	//Enum宣言コードを追加する
	void AddEnum(GX4_Lexer.LEX left_lex, GX4_Lexer.LEX left_lex_prev, List<GX4_Lexer.LEX> right_lex_list, ref int index) {
		// Inserts the tokens for "public static int NAME = value;" plus an EOL at index, each
		// flagged is_enum so that OutputLex in ENUM mode keeps them. The value is the recorded
		// right-hand tokens if there are any, otherwise the previous member plus 1, otherwise 0.
		// For A, B = 5, C this gives A = 0, B = 5 and C = B+1. index is advanced through ref, so
		// the caller resumes at its separator token.
		GX4_Lexer.LEX	lex;
	
		//--------------------------------------
		lex					= new GX4_Lexer.LEX(GX4_Lexer.BLOCK_TYPE.TOKEN, GX4_Lexer.TOKEN_TYPE.KEYWORD, "public static int ");
		lex.is_enum			= true;
		lexList.Insert(index, lex);
		index ++;

		//--------------------------------------
		lex					= new GX4_Lexer.LEX(GX4_Lexer.BLOCK_TYPE.TOKEN, GX4_Lexer.TOKEN_TYPE.KEYWORD, left_lex.word);
		lex.is_enum			= true;
		lexList.Insert(index, lex);
		index ++;

		//--------------------------------------
		lex					= new GX4_Lexer.LEX(GX4_Lexer.BLOCK_TYPE.TOKEN, GX4_Lexer.TOKEN_TYPE.CALC_SYMBOL_EQUAL, " = ");
		lex.is_enum			= true;
		lexList.Insert(index, lex);
		index ++;



		//デフォルト値がある場合
		if (right_lex_list.Count > 0) {
			for(int i=0; i<right_lex_list.Count; i++) {
				right_lex_list[i].is_enum = true;
				lexList.Insert(index, right_lex_list[i]);
				index ++;
			}

			//--------------------------------------
			lex					= new GX4_Lexer.LEX(GX4_Lexer.BLOCK_TYPE.TOKEN, GX4_Lexer.TOKEN_TYPE.SEMICOLON, ";");
			lex.is_enum			= true;
			lexList.Insert(index, lex);
			index ++;
		} else {
			//右値がない場合は常に前の値に+1していく
			if (left_lex_prev != null) {
				//--------------------------------------
				lex					= new GX4_Lexer.LEX(GX4_Lexer.BLOCK_TYPE.TOKEN, GX4_Lexer.TOKEN_TYPE.KEYWORD, left_lex_prev.word);
				lex.is_enum			= true;
				lexList.Insert(index, lex);
				index ++;

				//--------------------------------------
				lex					= new GX4_Lexer.LEX(GX4_Lexer.BLOCK_TYPE.TOKEN, GX4_Lexer.TOKEN_TYPE.KEYWORD, "+1;");
				lex.is_enum			= true;
				lexList.Insert(index, lex);
				index ++;
			} else {
				//--------------------------------------
				lex					= new GX4_Lexer.LEX(GX4_Lexer.BLOCK_TYPE.TOKEN, GX4_Lexer.TOKEN_TYPE.KEYWORD, "0;");
				lex.is_enum			= true;
				lexList.Insert(index, lex);
				index ++;
			}
		}


		//--------------------------------------
		lex					= GX4_Lexer.NEW_EOL_LEX();
		lex.is_enum			= true;
		lexList.Insert(index, lex);
		index ++;


		//--------------------------------------
		//置き換え用の名前を追加する
		GX4_MacroDefine	macro_define	= new GX4_MacroDefine();
		// Each member name is also registered as a plain macro that expands to a prefixed keyword.
		// A name that is already in the table keeps its existing macro.
		lex					= new GX4_Lexer.LEX(GX4_Lexer.BLOCK_TYPE.TOKEN, GX4_Lexer.TOKEN_TYPE.KEYWORD, "NeXAS_Enum." + left_lex.word);
		macro_define.key	= left_lex.word;
		macro_define.lex_list.Add( lex );	//デフォルト引数を使う
		if (!macroList.ContainsKey(macro_define.key)) {
			macroList.Add(macro_define.key, macro_define);
		}
	}

	//宣言コードを作る
	void AnalyzeLex_Enum() {
		// step is 0 when outside an enum, 1 inside one, and -1 after its '}'. value_step is 0
		// while waiting for a member name, 1 after the name, and 2 or more after '='.
		int step	= 0;
		int	value_step	= 0;

		GX4_Lexer.LEX		left_lex	= null;
		GX4_Lexer.LEX		prev_lex	= null;
		// Holds the tokens after '=' for the current member, blanks included; it is cleared at
		// each separator.
		List<GX4_Lexer.LEX>	right_lex_list	= new List<GX4_Lexer.LEX>();

		bool				delete_flag;

		GX4_Lexer.LEX		lex;
		for(int i=0; i<lexList.Count; i++) {
			lex				= lexList[i];
			delete_flag		= false;
			
			//変数定義開始
			if (lex.token == GX4_Lexer.TOKEN_TYPE.ENUM && step == 0) {
				// The enum keyword and every token through the closing '}' are deleted. Only the
				// declarations that AddEnum inserts take their place.
				step = 1;
				prev_lex	= null;
				delete_flag		= true;
			}else{
				//ステップが定義したまで行っている
				if (step > 0) {
					//削除する
					delete_flag		= true;

					//；か区切りコードならば
					if (lex.token == GX4_Lexer.TOKEN_TYPE.SCOPE_END || lex.token == GX4_Lexer.TOKEN_TYPE.ARG_TOKEN) {
						//入力
						if (left_lex != null) {
							// The declaration is inserted before the separator, which is then
							// deleted. A trailing comma just before '}' leaves left_lex null, so
							// no member is emitted for it.
							AddEnum(left_lex, prev_lex, right_lex_list, ref i);
						}
						// The previous member name is kept so that the next member without a value
						// can be written as this member plus 1.
						prev_lex	= left_lex;

						//次の入力のために値をリストを初期化
						left_lex	= null;
						right_lex_list.Clear();

						//ステップを変数の行きに戻す
						value_step	= 0;

						//区切りがEnd文字ならば終了
						if (lex.token == GX4_Lexer.TOKEN_TYPE.SCOPE_END) {
							// After '}', a following ';' is deleted, while a following word ends
							// the enum and is kept. Other tokens in between are kept.
							step		= -1;
						}
					}else{
						//文字ならば
						if (lex.token == GX4_Lexer.TOKEN_TYPE.NONE &&  value_step == 0) {
							//値の入力開始
							value_step++;
							// The first word after a separator is taken as the member name.
							// Further words before '=' are deleted without being recorded.
							left_lex	= lex;
						}else if (lex.token == GX4_Lexer.TOKEN_TYPE.CALC_SYMBOL_EQUAL && value_step == 1) {
							//値の入力条件開始
							value_step++;
						}else if (value_step > 1) {
							//値の記録
							right_lex_list.Add(lex);
						}
					}
				}else if (step < 0 ){
					//カテゴリー終了、次のコード調査
					if (lex.token == GX4_Lexer.TOKEN_TYPE.SEMICOLON || lex.token == GX4_Lexer.TOKEN_TYPE.NONE) {
						step	= 0;
						if (lex.token == GX4_Lexer.TOKEN_TYPE.SEMICOLON) delete_flag = true;
					}
				}
			}

			//データ削除
			if (delete_flag) {
				lexList.RemoveAt(i);
				i --;
			}
		}
	}







	//---------------------------------------
	//通常のラベルの解析
	bool IsFunction(int index) {
		//index後のスペースを無視した文字列がカッコならば
		for(int i=index+1; i<lexList.Count; i++) {
			// Blank tokens are skipped; the result is true only if the next non-blank token is
			// '(', and false if the list ends first.
			if (lexList[i].token == GX4_Lexer.TOKEN_TYPE.BLANK) continue;
			if (lexList[i].token != GX4_Lexer.TOKEN_TYPE.ARG_BEGIN){
				return false;
			} else {
				return true;
			}
		}
		return false;
	}
	/// <summary>
	/// Rewrites calls at every depth. A name with a define becomes its replace_header, and its
	/// matching ')' is followed by replace_footer. If b_remove_args is set, the parentheses and
	/// arguments are deleted, so foo(a) becomes header followed by footer; otherwise it becomes
	/// header(a)footer. A name with no entry, when functionUnknown is set, is replaced and its
	/// whole argument list is removed.
	/// </summary>
	void AnalyzeLex_Mormal() {
		// Once a define or ignore entry sets this, the next SEMICOLON token anywhere after it is
		// deleted, and the flag is then cleared.
		bool		remove_semicolon	= false;
		GX4_Lexer.LEX		lex;
		bool		i_replace_flag;			//置き換えフラグ
		bool		i_remove_flag;			//削除フラグ
		string		i_replace_string;		//置き換え文字列
		for(int i=0; i<lexList.Count; i++) {
			lex					= lexList[i];
			i_replace_flag		= false;
			i_remove_flag		= false;
			i_replace_string	= "";
			bool isFunction = false;
			if (lex.token == GX4_Lexer.TOKEN_TYPE.NONE) {
				isFunction = IsFunction(i);
				// A word that contains the prefix string checked here is not treated as a call,
				// even when '(' follows.
				if (isFunction
					&& lex.word.IndexOf("NeXAS_Script.") >= 0
					)
				{
					isFunction = false;
				}
				// Inside the arguments of an unknown call, no lookup is done, because those tokens
				// are being deleted anyway.
				if (isFunction && !is_unknown_function) {
					FindDefine(lex);
					if (last_define[nest] != null) {
						// The word is replaced by the header here; the footer is added when nest
						// comes back to this depth.
						i_replace_string	= last_define[nest].replace_header;
						i_replace_flag		= true;
						if (isFunction)
						remove_semicolon	= last_define[nest].b_remove_semicolon;
						
					}else if(FindIgnore(lex)){
						//無視した場合
						i_replace_string	= "/*無視しました:" + lex.word + "*/"; 
						// An ignored keyword stays in the output. At its '(' UpdateRemoveArgsFlag
						// takes b_remove_args from this entry, and that decides whether its
						// arguments survive.
						remove_semicolon	= ignore_define.b_remove_semicolon;
						is_unknown_function	= false;
						remove_args_flag	= false;
					}else if(functionUnknown != null){
						//存在しない関数は勝手に変数に置き換えることが出来る
						is_unknown_function = true;
						unknown_function_nest = nest;
						if (lex.word.Contains("Unknown()/*")) {
							i_replace_string	= lex.word;
						} else {
							i_replace_string	= functionUnknown.replace_header + "/*未定義の関数です:" + lex.word + "*/";
						}
						i_replace_flag		= true;
					}
				}
				if (remove_semicolon) {
					// This logs every word token visited while a semicolon removal is pending.
					Debug.Log("REMOVE SEMICOLON : " + lex.word);
				}
			}else if (lex.token == GX4_Lexer.TOKEN_TYPE.ARG_BEGIN) {
				UpdateRemoveArgsFlag();
				nest ++;
			}else if (lex.token == GX4_Lexer.TOKEN_TYPE.CLASS_SYMBOL) {
				// A CLASS_SYMBOL token is written out as a single '.'.
				i_replace_string	= ".";
				i_replace_flag		= true;
			}else if ((lex.token == GX4_Lexer.TOKEN_TYPE.SEMICOLON) && remove_semicolon) {
				i_remove_flag		= true;
				remove_semicolon	= false;
			}else if (lex.token == GX4_Lexer.TOKEN_TYPE.ARG_END && is_unknown_function && nest - 1 != unknown_function_nest) {
				// An inner ')' is removed together with the arguments.
				nest --;
			}else if (lex.token == GX4_Lexer.TOKEN_TYPE.ARG_END) {
				//最後にNESTを処理すること
				nest --;
				// This runs after nest--, so it reads the state of the call that this ')' closes.
				UpdateRemoveArgsFlag();
				if (remove_args_flag || is_unknown_function) {
					lexList.RemoveAt(i);
					i --;
				}
				if (is_unknown_function) {
					lex	= new GX4_Lexer.LEX(GX4_Lexer.BLOCK_TYPE.TOKEN, GX4_Lexer.TOKEN_TYPE.KEYWORD, functionUnknown.replace_footer);
					// The ')' was removed and i stepped back one place, so i+1 is where the ')'
					// stood.
					lexList.Insert(i+1, lex);
					i++;
				}
				if (last_define[nest] != null) {
					lex	= new GX4_Lexer.LEX(GX4_Lexer.BLOCK_TYPE.TOKEN, GX4_Lexer.TOKEN_TYPE.KEYWORD, last_define[nest].replace_footer);
					lexList.Insert(i+1, lex);
					i++;
					last_define[nest]	= null;
				}
				// This state is cleared at every ')' handled here, not only at the end of a call
				// that matched a define.
				is_unknown_function	= false;
				remove_args_flag	= false;
				ignore_define		= null;
			}

			//指定した文字列を出力する場合
			if (remove_args_flag || is_unknown_function) {
				// While arguments are being dropped, each token is removed, including the '(' and
				// any inner parentheses.
				i_remove_flag		= true;
			}
			if (i_replace_flag) {
				//置き換え
				lex				= lex.Clone;	//参照対象
				lex.word		= i_replace_string;
				lexList.RemoveAt(i);
				lexList.Insert(i, lex);
				
			} else if (i_remove_flag) {
				//削除
				lexList.RemoveAt(i);
				i--;
			}
		}
	}












	//--------------------------------------------------
	//include ディレクトリを追加する
	public void AddIncludeDir(string dir) {
		// Directories are searched in the order they were added, and only after the path as given.
		includeDir.Add(dir);
	}


	//lexリストクリアー
	public void ClearLexList() {
		// lexList accumulates across LoadLex calls until it is cleared here.
		lexList.Clear();
	}
	//マクロリストのクリアー
	public void ClearMacroList() {
		macroList.Clear();
	}
	//includeFileのリストクリアー
	public void ClearIncludeList() {
		lexListInclude.Clear();
	}


	
	//Lexファイルを読み込む
	public void LoadLex(string fname) {
		// Appends a marker comment line that names the file, then the tokens of each line. One
		// lexer is used for every line, and the text is decoded as Shift_JIS. An EOL is appended
		// even when the file is missing. Macro extraction then scans the whole lexList, including
		// files loaded earlier.
		GX4_Lexer	Lexer			= new GX4_Lexer();
		if (File.Exists(fname)) {
			//コメント追加
			GX4_Lexer.LEX	lex	= new GX4_Lexer.LEX(GX4_Lexer.BLOCK_TYPE.COMMENT_LINE, GX4_Lexer.TOKEN_TYPE.COMMENT_LINE, "//@@@ GX4_Parser2:LoadLex(\"" + fname + "\"");
			lexList.Add(lex);
			lexList.Add(GX4_Lexer.NEW_EOL_LEX()); 
			//ファイルを開く
			string	input;
			StreamReader	sr			= new StreamReader(fname, Encoding.GetEncoding("Shift_JIS"));
			while((input = sr.ReadLine()) != null) {
				//解析する
				List<GX4_Lexer.LEX>	newList	= Lexer.Analyze(input);
				lexList.AddRange( newList );
			}
			sr.Close();
			sr.Dispose();
		}
		lexList.Add(GX4_Lexer.NEW_EOL_LEX());
		//マクロの検索
		AnalyzeLex_FindMacroDefine(lexList, macroList);
	}

	//LexファイルをUTF8で読み込む
	public void LoadLex_UTF8(string fname) {
		// The same as LoadLex, except that the file is decoded as UTF-8.
		GX4_Lexer	Lexer			= new GX4_Lexer();
		if (File.Exists(fname)) {
			//コメント追加
			GX4_Lexer.LEX	lex	= new GX4_Lexer.LEX(GX4_Lexer.BLOCK_TYPE.COMMENT_LINE, GX4_Lexer.TOKEN_TYPE.COMMENT_LINE, "//@@@ GX4_Parser2:LoadLex(\"" + fname + "\"");
			lexList.Add(lex);
			lexList.Add(GX4_Lexer.NEW_EOL_LEX()); 
			//ファイルを開く
			string	input;
			StreamReader	sr			= new StreamReader(fname, Encoding.UTF8);
			while((input = sr.ReadLine()) != null) {
				//解析する
				List<GX4_Lexer.LEX>	newList	= Lexer.Analyze(input);
				lexList.AddRange( newList );
			}
			sr.Close();
			sr.Dispose();
		}
		lexList.Add(GX4_Lexer.NEW_EOL_LEX());
		//マクロの検索
		AnalyzeLex_FindMacroDefine(lexList, macroList);
	}

	//マクロコードを読み込む
	public void InportMarcoLex( string code ) {
		// The source text is lexed into a temporary list only to collect its macro definitions;
		// all other tokens are discarded.
		GX4_Lexer	Lexer			= new GX4_Lexer();
		AnalyzeLex_FindMacroDefine( Lexer.Analyze( code ), macroList );
	}





	//アンクルードを読み込む
	public enum LOAD_INCLUDE_TYPE
	{
			/// <summary>
			/// EXPAND replaces the directive with the file's tokens. LIST_INCLUDE loads the file
			/// into lexListInclude instead. REMOVE_INCLUDE only deletes the directive, and IGNORE
			/// leaves every directive as it is.
			/// </summary>
			EXPAND			= 0,		//入力
			LIST_INCLUDE	= 1,		//入力するが消す
			REMOVE_INCLUDE	= 2,		//消すだけ
			IGNORE			= 3			//入力しない
	}

	/// <summary>
	/// Each MACRO_INCLUDE token is removed, together with the tokens up to the next string token,
	/// which is the file name with its quotes stripped. If an EOL, word or semicolon appears first,
	/// the directive is dropped and that token is kept.
	/// </summary>
	public void LoadInclude(LOAD_INCLUDE_TYPE type) {
		bool					includeFlag		= false;
		List<GX4_Lexer.LEX>		includeList		= new List<GX4_Lexer.LEX>();

		//読み込まない設定の場合は処理しない
		if (type == LOAD_INCLUDE_TYPE.IGNORE) return;
		
		//インクルードを探す
		for(int i=0; i<lexList.Count; i++) {
			if (includeFlag) {
				if (lexList[i].token == GX4_Lexer.TOKEN_TYPE.STRING_SCOPE) {
					string	name		= lexList[i].word;
					lexList.RemoveAt(i);
					//インクルードファイルの解析
					if (type != LOAD_INCLUDE_TYPE.REMOVE_INCLUDE) {
						name			= name.Replace("\"", "");
						// A file that cannot be found only logs an error, so nothing is inserted,
						// but the directive has still been removed.
						LoadIncludeLex(includeList, name);
						if (type == LOAD_INCLUDE_TYPE.EXPAND) {
							// After insertion, i-- makes the loop continue at the first inserted
							// token, so include directives inside the included file are expanded
							// as well.
							lexList.InsertRange( i, includeList );
						} else if (type == LOAD_INCLUDE_TYPE.LIST_INCLUDE ) {
							lexListInclude.AddRange( includeList );
						}
						// InsertRange and AddRange copy the references, so the buffer can be
						// cleared for the next directive.
						includeList.Clear();
					}
					i--;
					includeFlag		= false;
				} else if (lexList[i].token == GX4_Lexer.TOKEN_TYPE.EOL || lexList[i].token == GX4_Lexer.TOKEN_TYPE.NONE || lexList[i].token == GX4_Lexer.TOKEN_TYPE.SEMICOLON){
					includeFlag		= false;
				} else {
					//ホワイトスペースや改行はコピーしない
					lexList.RemoveAt(i);
					i--;
				}
			} else {
				if (lexList[i].token == GX4_Lexer.TOKEN_TYPE.MACRO_INCLUDE) {
					lexList.RemoveAt(i);
					i--;
					includeFlag		= true;
				}
			}
		}
	}
	
	//インクルードパスを使ったファイルの参考
	string FindIncludeFile(string fname) {
		//ファイルが見つかるならファイルのパスを返す
		if (File.Exists(fname)) {
			// The name is tried as given first, which is relative to the working directory.
			return fname;
		}

		//指定ディレクトリから探して最初にヒットしたディレクトリを返す
		for(int i=0; i<includeDir.Count; i++) {
			// Both doubled and single backslashes become '/', so a directory of inc\sub with a.h
			// becomes inc/sub/a.h.
			string	find_name	= includeDir[i] + "/" + fname;
			//パスの変更
			find_name			= find_name.Replace("\\\\", "/");
			find_name			= find_name.Replace("\\", "/");
			//ファイルの存在を探す
			if (File.Exists(find_name)) return find_name;
		}
		//見つからないので操作しない
		return null;
	}
	
	//includeファイルをロードする
	public void LoadIncludeLex(List<GX4_Lexer.LEX> lexListInsert, string fname) {
		GX4_Lexer	Lexer			= new GX4_Lexer();
		int							i;

		string	found_name	= FindIncludeFile(fname);

		if (found_name == null) {
			UnityEngine.Debug.LogError("インクルードファイルが見つからない : " + fname);
			return;
		}
		fname	= found_name;

		//読み込みスタート
		//コメント追加
		GX4_Lexer.LEX	lex	= new GX4_Lexer.LEX(GX4_Lexer.BLOCK_TYPE.COMMENT_LINE, GX4_Lexer.TOKEN_TYPE.COMMENT_LINE, "//@@@ GX4_Parser2:LoadIncludeLex(\"" + fname + "\"");
		// The marker comment is appended to the end of the main lexList, not to lexListInsert.
		this.lexList.Add(lex);
		this.lexList.Add(GX4_Lexer.NEW_EOL_LEX());
		//ファイルを開く
		string	input;
		StreamReader	sr			= new StreamReader(fname, Encoding.GetEncoding("Shift_JIS"));
		while((input = sr.ReadLine()) != null) {
			//解析する
			List<GX4_Lexer.LEX>	newList	= Lexer.Analyze(input);
			// The tokens go into the caller's list; macro definitions are then moved from that
			// list into the shared macro table.
			lexListInsert.AddRange( newList );
		}
		lexListInsert.Add(GX4_Lexer.NEW_EOL_LEX());
		//マクロの検索
		AnalyzeLex_FindMacroDefine(lexListInsert, macroList);

		//読み込み構文はインクルードからの解析マークをつける
		for(i=0; i<lexListInsert.Count; i++) {
			// Every token that remains after macro extraction is marked is_included.
			lexListInsert[i].is_included	= true;
		}

		sr.Close();
		sr.Dispose();
	}





	//Analyze
	public void Analyze() {
		// The order matters. Macro bodies are trimmed before use. Calls with arguments are
		// expanded before plain macros, because the plain pass replaces a name without checking
		// for '('. Enums are rewritten after both macro passes, and call rewriting runs last on
		// the fully expanded list. nest and last_define are not reset here.
		TrimMacroRight		(macroList);			//マクロ行の末尾のホワイトコードを削除		//普通のマクロ
		AnalyzeLex_ReplaceMacroFunction		();		//マクロの差し替え（引数付きマクロ）
		AnalyzeLex_ReplaceMacro				();		//マクロの差し替え（普通のマクロ）
		AnalyzeLex_Enum						();		//列挙型を解析して独自コードを作る
		AnalyzeLex_Mormal					();		//disableラベルなどの処理
	}


	//出力
	void AddLine(ref string output, string line) {
		// Each line ends with CRLF.
		output += line + "\r\n";
	}



	//identにNeXAS_Scriptを追加する（クラスの定義）
	public void ReplaceClassDefine(string _class_name) {
		// Turns on class-name prefixing in GetOutputWord; OutputLex turns it off again when it
		// finishes, so it affects one output only.
		class_name		= _class_name;
		b_class_define	= true;
	}
	/// <summary>
	/// Each output word is lexed again. Any token that equals the key of a define flagged b_class
	/// gets class_name in front of it, so with class_name Foo the word Bar becomes FooBar. Newline
	/// tokens found inside the word are dropped from the rebuilt string.
	/// </summary>
	string GetOutputWord(string word) {
		if (!b_class_define) return word;

		if (word == "\r\n" || word == "\n") return word;

		GX4_Lexer		lex	= new GX4_Lexer();	
		lex.Analyze( word );
		//クラス名構造体を取得
		for(int i=0; i<lex.lexList.Count; i++) {
			// Tokens of one or two characters are never prefixed.
			if (lex.lexList[i].word.Length <= 2) continue;
			foreach(GX4_Define define in defineData.Values) {
				if (define.b_class && define.key == lex.lexList[i].word) {
					lex.lexList[i].word	= class_name + lex.lexList[i].word;
					break;
				}
			}
		}

		string	output_line	= "";
		for(int i=0; i<lex.lexList.Count; i++) {
			if (lex.lexList[i].word == "\r\n" || lex.lexList[i].word == "\n") continue;
			output_line 	+= lex.lexList[i].word;
		}
		return output_line;
	}
	
	//Line出力
	void OutputLex_Line(StreamWriter sw, List<GX4_Lexer.LEX>lineLex, List<string> construct_name_list) {
		// The index is not reset within a line, so each line's labels start again from the first
		// name in the list.
		int		lex_begin_index = -1;
		int		construct_name_index	= 0;
		string	write_line				= "";
		int		i;

		//最初の解析文字列を見つける
		for(i=0; i<lineLex.Count; i++) {
			// The loop does not stop at a match, so lex_begin_index ends on the last word, string
			// or comma token of the line, and line_footer goes after it.
			if (lineLex[i].token == GX4_Lexer.TOKEN_TYPE.NONE || lineLex[i].token == GX4_Lexer.TOKEN_TYPE.STRING_SCOPE || lineLex[i].token == GX4_Lexer.TOKEN_TYPE.ARG_TOKEN) {
				lex_begin_index = i;
			}
		}
		//見つかった時は行番号を入力
		if (lex_begin_index >= 0) {
			write_line			= line_header;
			for(i=0; i<lineLex.Count; i++) {
				//出力
				bool	named	= false;
				if (construct_name_list != null) {
					if (lineLex[i].token == GX4_Lexer.TOKEN_TYPE.NONE || lineLex[i].token == GX4_Lexer.TOKEN_TYPE.STRING_SCOPE) {
						if (construct_name_list.Count > construct_name_index) {
							write_line	+= "/*" + construct_name_list[construct_name_index] + ":*/" + lineLex[i].word;
							construct_name_index ++;
							named	= true;
						}
					}
				}
				if (!named) {
					write_line	+= GetOutputWord(lineLex[i].word);
				}
				
				if (lex_begin_index == i) {
					write_line	+= line_footer;
				}
			}
		}else{
			// A line with no word, string or comma token gets no line header or footer.
			for(i=0; i<lineLex.Count; i++) {
				write_line += GetOutputWord(lineLex[i].word);
			}
		}

		//出力
		sw.Write(write_line);
	}
	
	
	//出力モード
	public enum OUTPUT_TYPE
	{
			/// <summary>
			/// ENUM keeps tokens flagged is_enum, comment lines and EOLs; every other token is
			/// skipped.
			/// </summary>
			ALL = 0,					//すべて出力する
			ENUM = 1					//エニュムのみ出力
	}
	//Lexを出力する
	public void OutputLex(string fname, OUTPUT_TYPE type, List<string> construct_name_list=null) {
		List<GX4_Lexer.LEX>		lineLex		= new List<GX4_Lexer.LEX>();

		//ファイルを開く
		Directory.CreateDirectory(System.IO.Path.GetDirectoryName(fname));
		// Any existing file is overwritten; text is written as UTF-8.
		StreamWriter	sw	= new StreamWriter(fname, false, Encoding.UTF8);

		//ヘッダー追加
		sw.Write(this.header);
		sw.Write(this.header2);

		//Lexを調べて改行単位で出力していく
		for(int i=0; i<lexList.Count; i++) {
			// Tokens are grouped into lines, with each EOL closing its line. Whatever follows the
			// last EOL is written as a final line after the loop.
			if (type == OUTPUT_TYPE.ALL || lexList[i].is_enum || lexList[i].token == GX4_Lexer.TOKEN_TYPE.COMMENT_LINE || lexList[i].token == GX4_Lexer.TOKEN_TYPE.EOL) {
				if (lexList[i].token == GX4_Lexer.TOKEN_TYPE.EOL) {
					lineLex.Add(lexList[i]);
					OutputLex_Line(sw, lineLex, construct_name_list);
					lineLex.Clear();
				} else {
					lineLex.Add(lexList[i]);
				}
			}
		}
		OutputLex_Line(sw, lineLex, construct_name_list);
		lineLex.Clear();

		//フッター追加
		sw.Write(this.footer2);
		sw.Write(this.footer);

		sw.Close();
		sw.Dispose();
		System.GC.Collect();

		// The class prefixing turned on by ReplaceClassDefine lasts for this one output only.
		b_class_define	= false;
	}



	//Macro定義を出力する
	public void OutputMacroLex(string fname) {
		//ファイルを開く
		Directory.CreateDirectory(System.IO.Path.GetDirectoryName(fname));
		// Each macro is written as a block comment holding its key, a blank line, one ARG line per
		// parameter, a DEFAULT line where one was recorded, and then the body words joined on one
		// line.
		StreamWriter	sw	= new StreamWriter(fname, false, Encoding.UTF8);

		//Lexを調べて改行単位で出力していく
		GX4_MacroDefine		macro;
		string		output;
		string		output_line;
		int			i;
		foreach(var pair in macroList) {
			output		= "";
			macro		= pair.Value;
			AddLine(ref output, "/*");
			AddLine(ref output, macro.key);
			AddLine(ref output, "");
			//表示用文字列を作成
			for(i=0; i<macro.num_args; i++) {
				AddLine(ref output, "ARG(" + i + ") = " + macro.replace_args[i]);
				if (macro.replace_default[i] != null) {
					output_line		= "";
					output_line		+= "\tDEFAULT : ";
					for(int j=0; j<macro.replace_default[i].Count; j++) {
						output_line		+= macro.replace_default[i][j].word;
					}
					AddLine(ref output, output_line);
				}
			}
			//一行解析
			output_line	= "";
			for(i=0; i<macro.lex_list.Count; i++) {
				output_line += macro.lex_list[i].word;
			}
			AddLine(ref output, output_line);
			AddLine(ref output, "*/");
			AddLine(ref output, "");
			
			sw.Write( output );
		}

		sw.Close();
		sw.Dispose();
	}
}
