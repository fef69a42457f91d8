/*
 * Splits source text one line at a time into LEX entries for preprocessor directives, operators
 * and punctuation from TOKEN_LIST, runs of blanks, plain words, string and character literals, and
 * comments. Analyze walks the line, taking the first TOKEN_LIST entry that the remaining text
 * starts with, or else a single character as word text. ProcessToken and ProcessWord grow the
 * pending word, and KeywordCheck flushes it into lexList. The mode fields persist across Analyze
 * calls, so a block comment left open continues on the next line, while every other mode ends with
 * the line. TrimRight then strips trailing EOL, blank and line-comment entries from a result.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class GX4_Lexer
{
    //=========================================================================
    // プロトタイプ宣言

    // 内部データタイプ宣言
    //-------------------------

    public enum BLOCK_TYPE
    {
        /// <summary>
        /// These are lexer modes; every lex emitted carries TOKEN, except EOL entries and a block
        /// comment still open at the end of a line, which carries COMMENT.
        /// </summary>
        TOKEN,
        BLANK,
        COMMENT,
        COMMENT_LINE,
        STRING,
        CHARACTER,
        EOL
    }
    public enum TOKEN_TYPE
    {
        NONE,               // a word that matches no token (names, numbers)
        KEYWORD,
        EOL,
        ENUM,
        BLANK,

        COMMENT_LINE,
        COMMENT_BEGIN,
        COMMENT_END,

        CALC_SYMBOL,	    // ++ -- && || += -= *= /= &= |= << >> == != <= >= =< =>
        CALC_SYMBOL_EQUAL,  // =

        SCOPE_BEGIN,		//{
        SCOPE_END,		    //}

        ARRAY_BEGIN,		//[
        ARRAY_END,		    //]

        ARG_BEGIN,		    //(
        ARG_END,		    //)

        ARG_TOKEN,		    //,
        CLASS_SYMBOL,	    //-> ::
        COLON,              //:
        SEMICOLON,          //;

        MACRO_INCLUDE,      //#include
        MACRO_DEFINE,       //#define
        MACRO_UNDEF,        //#undef
        MACRO_IF,           //#if
        MACRO_IFDEF,        //#ifdef
        MACRO_IFNDEF,       //#ifndef
        MACRO_ENDIF,        //#endif
        MACRO_ELSE,         //#else
        MACRO_ELIF,         //#elif

        MACRO_PRAGMA,       //#pragma

        ESCAPE,		        //\

        STRING_SCOPE,	    //"
        CHARACTER_SCOPE	    //'
    };

    /// <summary>
    /// A single shared instance; because LEX fields are public and mutable, Analyze uses
    /// NEW_EOL_LEX instead so that each list holds its own EOL object.
    /// </summary>
    public static LEX EOL_LEX = new LEX(BLOCK_TYPE.EOL, TOKEN_TYPE.EOL, "\r\n");
    public static LEX NEW_EOL_LEX()
    {
        return new LEX(BLOCK_TYPE.EOL, TOKEN_TYPE.EOL, "\r\n");
    }

    //記号は登録順に優先し、前から順に評価するので、"&"より先に"&="があると"=="がマッチしない
    // 表記の優先順序を変えない様に
    private class TOKEN
    {
        /// <summary>
        /// The literal text that must appear at the very start of the remaining line.
        /// </summary>
        public string token;
        public TOKEN_TYPE type = TOKEN_TYPE.BLANK;

        public TOKEN(string _a, TOKEN_TYPE _b)
        {
            token = _a;
            type = _b;
        }
    }

    // 変更の必要があるとき用に分かりやすく
    static TOKEN[] TOKEN_LIST = new TOKEN[]{
                            new TOKEN("#include", TOKEN_TYPE.MACRO_INCLUDE),
                            new TOKEN("#define", TOKEN_TYPE.MACRO_DEFINE),
                            new TOKEN("#ifndef", TOKEN_TYPE.MACRO_IFNDEF),
                            new TOKEN("#pragma", TOKEN_TYPE.MACRO_PRAGMA),
                            new TOKEN("#undef", TOKEN_TYPE.MACRO_UNDEF),
                            new TOKEN("#ifdef", TOKEN_TYPE.MACRO_IFDEF),
                            new TOKEN("#endif", TOKEN_TYPE.MACRO_ENDIF),
                            new TOKEN("#else", TOKEN_TYPE.MACRO_ELSE),
                            new TOKEN("#elif", TOKEN_TYPE.MACRO_ELIF),

                            new TOKEN("enum", TOKEN_TYPE.ENUM),
                            new TOKEN(" ",  TOKEN_TYPE.BLANK),
                            new TOKEN("\t", TOKEN_TYPE.BLANK),

                            new TOKEN("//", TOKEN_TYPE.COMMENT_LINE),
                            new TOKEN("/*", TOKEN_TYPE.COMMENT_BEGIN),
                            new TOKEN("*/", TOKEN_TYPE.COMMENT_END),

                            new TOKEN("++", TOKEN_TYPE.CALC_SYMBOL),
                            new TOKEN("--", TOKEN_TYPE.CALC_SYMBOL),
                            new TOKEN("&&", TOKEN_TYPE.CALC_SYMBOL),
                            new TOKEN("||", TOKEN_TYPE.CALC_SYMBOL),
                            new TOKEN("+=", TOKEN_TYPE.CALC_SYMBOL),
                            new TOKEN("-=", TOKEN_TYPE.CALC_SYMBOL),
                            new TOKEN("*=", TOKEN_TYPE.CALC_SYMBOL),
                            new TOKEN("/=", TOKEN_TYPE.CALC_SYMBOL),
                            new TOKEN("&=", TOKEN_TYPE.CALC_SYMBOL),
                            new TOKEN("|=", TOKEN_TYPE.CALC_SYMBOL),
                            new TOKEN("<<", TOKEN_TYPE.CALC_SYMBOL),
                            new TOKEN(">>", TOKEN_TYPE.CALC_SYMBOL),
                            new TOKEN("==", TOKEN_TYPE.CALC_SYMBOL),
                            new TOKEN("!=", TOKEN_TYPE.CALC_SYMBOL),
                            new TOKEN("<=", TOKEN_TYPE.CALC_SYMBOL),
                            new TOKEN(">=", TOKEN_TYPE.CALC_SYMBOL),
                            new TOKEN("=<", TOKEN_TYPE.CALC_SYMBOL),
                            new TOKEN("=>", TOKEN_TYPE.CALC_SYMBOL),
                            new TOKEN("\\\\", TOKEN_TYPE.CALC_SYMBOL),

                            new TOKEN("->", TOKEN_TYPE.CLASS_SYMBOL),
                            new TOKEN("::", TOKEN_TYPE.CLASS_SYMBOL),

                            new TOKEN("=", TOKEN_TYPE.CALC_SYMBOL_EQUAL),

                            new TOKEN("\\", TOKEN_TYPE.ESCAPE),
                            new TOKEN("{", TOKEN_TYPE.SCOPE_BEGIN),
                            new TOKEN("}", TOKEN_TYPE.SCOPE_END),

                            new TOKEN("(", TOKEN_TYPE.ARG_BEGIN),
                            new TOKEN(")", TOKEN_TYPE.ARG_END),

                            new TOKEN("[", TOKEN_TYPE.ARRAY_BEGIN),
                            new TOKEN("]", TOKEN_TYPE.ARRAY_END),

                            new TOKEN(",", TOKEN_TYPE.ARG_TOKEN),

                            new TOKEN("\"", TOKEN_TYPE.STRING_SCOPE),
                            new TOKEN("'", TOKEN_TYPE.CHARACTER_SCOPE),

                            new TOKEN(":", TOKEN_TYPE.COLON),
                            new TOKEN(";", TOKEN_TYPE.SEMICOLON)
    };

    // GX4_Lexer.LEX
    public class LEX
    {
        public BLOCK_TYPE block;
        public TOKEN_TYPE token;
        public string word;
        /// <summary>
        /// Analyze leaves both flags false on every lex it builds.
        /// </summary>
        public bool is_included;
        public bool is_enum;

        public LEX(BLOCK_TYPE _block, TOKEN_TYPE _token, string _word)
        {
            block = _block;
            token = _token;
            word = _word;
            is_included = false;
            is_enum = false;
        }
        /// <summary>
        /// KeywordCheck overwrites block and token after using this constructor.
        /// </summary>
        public LEX()
        {
            block = BLOCK_TYPE.TOKEN;
            token = TOKEN_TYPE.KEYWORD;
            word = "";
            is_included = false;
            is_enum = false;
        }

        /// <summary>
        /// Each read builds a new LEX holding the same five field values.
        /// </summary>
        public LEX Clone
        {
            get
            {
                return new LEX()
                {
                    block = this.block,
                    token = this.token,
                    word = this.word,
                    is_included = this.is_included,
                    is_enum = this.is_enum
                };
            }
        }
    };

    //変数
    //=========================================================================
    private string word = "";
    /// <summary>
    /// The current mode; a new lexer starts in TOKEN, the enum's first member.
    /// </summary>
    private BLOCK_TYPE block_type;
    /// <summary>
    /// The type given to the pending word when it is flushed; a new lexer starts with NONE.
    /// </summary>
    private TOKEN_TYPE token_type;

    /// <summary>
    /// Replaced at the start of each Analyze call; the returned list is this same object.
    /// </summary>
    public List<LEX> lexList;

    //GX4_Lexer
    public GX4_Lexer()
    {
    }

    //内部関数
    //=========================================================================
    private void KeywordCheck(bool finish_line = false)
    {
        // An empty word is dropped, but a line finish still runs so that the EOL entry is added.
        if (word.Length <= 0 && !finish_line) return;

        if (finish_line)
        {
            // At the end of a line only an open block comment keeps its mode; strings, character
            // literals and line comments fall back to TOKEN and so end with the line.
            if (block_type != BLOCK_TYPE.COMMENT)
                block_type = BLOCK_TYPE.TOKEN;
        }
        else
        {
            // Any flush returns the mode to TOKEN, so whatever comes next starts a new lex.
            block_type = BLOCK_TYPE.TOKEN;
        }
        if (word.Length > 0)
        {
            LEX lex = new LEX();
            lex.block = block_type;
            lex.token = token_type;
            lex.word = word;
            lexList.Add(lex);
        }
        if (finish_line)
        {
            // Each Analyze result therefore ends with exactly one fresh EOL lex.
            lexList.Add(NEW_EOL_LEX());
        }
        // A block comment left open keeps its token, so its later lines are not taken for words.
        if (block_type != BLOCK_TYPE.COMMENT)
        {
            token_type = TOKEN_TYPE.NONE;
        }
        word = "";
    }

    private void ProcessToken(string tok, TOKEN_TYPE type)
    {
        if (block_type == BLOCK_TYPE.COMMENT)
        {
            word += tok;
            if (type == TOKEN_TYPE.COMMENT_END)
            {
                KeywordCheck(false);
            }
            return;
        }
   
        // A line comment takes in every token until the end of the line.
        if (block_type == BLOCK_TYPE.COMMENT_LINE)
        {
            word += tok;
            return;
        }
        if (block_type == BLOCK_TYPE.STRING)
        {
            // The closing quote is kept in the word, so "\"a b\"" becomes one STRING_SCOPE lex,
            // spaces included.
            word += tok;
            if (type == TOKEN_TYPE.STRING_SCOPE)
            {
                KeywordCheck(false);
            }
            return;
        }
        if (block_type == BLOCK_TYPE.CHARACTER)
        {
            word += tok;
            if (type == TOKEN_TYPE.CHARACTER_SCOPE)
            {
                KeywordCheck(false);
            }
            return;
        }
    

        // Consecutive blanks join into one BLANK lex; the first blank flushes any pending word.
        if (type == TOKEN_TYPE.BLANK) 
        {
            if (block_type != BLOCK_TYPE.BLANK)
            {
                KeywordCheck(false);
            }
            block_type = BLOCK_TYPE.BLANK;
            token_type = type;
            word += tok;
            return;
        }

        // Comment and literal openers flush the pending word, then start a new word in their own
        // mode, typed by the opener.
        if (type == TOKEN_TYPE.COMMENT_BEGIN)
        {
            KeywordCheck(false);
            block_type = BLOCK_TYPE.COMMENT;
            token_type = type;
            word += tok;
            return;
        }
        if (type == TOKEN_TYPE.COMMENT_LINE)
        {
            KeywordCheck(false);
            block_type = BLOCK_TYPE.COMMENT_LINE;
            token_type = type;
            word += tok;
            return;
        }
        if (type == TOKEN_TYPE.STRING_SCOPE)
        {
            KeywordCheck(false);
            block_type = BLOCK_TYPE.STRING;
            token_type = type;
            word += tok;
            return;
        }
        if (type == TOKEN_TYPE.CHARACTER_SCOPE)
        {
            KeywordCheck(false);
            block_type = BLOCK_TYPE.CHARACTER;
            token_type = type;
            word += tok;
            return;
        }

        // Any other token flushes the pending word, then is emitted as a lex of its own.
        KeywordCheck(false);
        token_type = type;
        word += tok;
        KeywordCheck(false);

    }
    private void ProcessWord(string tok)
    {
        // A word character after blanks flushes the blank run; otherwise it joins the pending
        // word, so "abc1" becomes one NONE lex.
        if (block_type == BLOCK_TYPE.BLANK)
        {
            KeywordCheck(false);
        }

        word += tok;
    }

    //Analyze
    //=========================================================================
    public List<LEX> Analyze(string line)
    {
        // Example: "a = 1;" yields a (NONE), " " (BLANK), "=" (CALC_SYMBOL_EQUAL), " " (BLANK),
        // "1" (NONE), ";" (SEMICOLON) and an EOL entry.
        lexList = new List<LEX>();

        while (line.Length > 0)
        {
            int index = -1;
            for (int i = 0; i < TOKEN_LIST.Length; i++)
            {
                // The first listed match wins, so "==" is found before "=" and a double backslash
                // before a single one. Matching looks only at the start of the text, so "enumX"
                // yields an ENUM lex "enum" followed by a word "X".
                if (line.IndexOf(TOKEN_LIST[i].token) == 0)
                {
                    index = i;
                    break;
                }
            }
            if (index >= 0)
            {
                TOKEN_TYPE type = TOKEN_LIST[index].type;
                string src_token = TOKEN_LIST[index].token;
                // In a string or character literal an escape takes the next character with it, so
                // an escaped quote does not close the literal.
                if (type == TOKEN_TYPE.ESCAPE && (block_type == BLOCK_TYPE.STRING || block_type == BLOCK_TYPE.CHARACTER) && line.Length > 1)
                {
                    // A backslash at the very end of the line has no next character and is taken
                    // alone.
                    src_token = line.Substring(0, 2);
                }
                string src_line = line.Substring(src_token.Length);

                ProcessToken(src_token, type);
                line = src_line;
            }
            else
            {
                // Text that matches no token is consumed one character at a time.
                string src_word = line.Substring(0, 1);
                string src_line = line.Substring(1);

                ProcessWord(src_word);
                line = src_line;
            }
        }
        // Flushes whatever is pending and adds the EOL for this line.
        KeywordCheck(true);

        return lexList;

    }

    //TrimRight
    public static void TrimRight(List<LEX> lexList)
    {
        // Example: a, " ", "// c", EOL trims to just a; a trailing block comment is kept.
        while (lexList.Count > 0)
        {
            LEX lex = lexList[lexList.Count - 1];
            if (lex.token == TOKEN_TYPE.EOL ||
                  lex.token == TOKEN_TYPE.BLANK ||
                  lex.token == TOKEN_TYPE.COMMENT_LINE)
            {
                lexList.RemoveAt(lexList.Count - 1);
            }
            else
            {
                break;
            }
        }
    }

}
