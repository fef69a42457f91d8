using System.Collections;

/// <summary>
/// スクリプト命令
/// One order as a bank yields it. Order() hands the order's coroutine to the executer, and the name
/// of that iterator's method is the order name the executer reads. Arguments() gives the values the
/// order was made with.
/// </summary>
public interface INeXAS_Script
{
    object[] Arguments();

    IEnumerator Order();
}
