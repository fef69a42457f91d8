/*
 * Plain data for one macro: a key, a function flag, an argument count, 16 preallocated slots for
 * argument strings and lex lists (entries start null), and a body lex list.
 */
using System.Collections.Generic;
using UnityEngine;

//GX4_MacroDefine
public class GX4_MacroDefine
{
    //変数
    //-------------------------------------------------------------
    public string key = "";
    public bool is_function;
    public int num_args;
    public string[] replace_args = new string[16];
    public List<GX4_Lexer.LEX>[] replace_default = new List<GX4_Lexer.LEX>[16];
    public List<GX4_Lexer.LEX> lex_list = new List<GX4_Lexer.LEX>();

    public GX4_MacroDefine()
    {

    }


}
