/*
 * Defines script orders for whole-screen visuals and for the message window. Each class stores its
 * constructor arguments and creates its coroutine at once, and Arguments() and Order() return
 * those same stored objects on every call. Creating the coroutine does not run its body; that
 * happens only when the executor starts the enumerator returned by Order(). The executor names
 * each order after the iterator method behind that enumerator, so renaming methods such as
 * SetWindow changes which executor lists they match. SetWindow and DelWindow share the
 * ScriptSetWindow setting, so the window only fades when its open state actually changes.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

public partial class NeXAS_Script {
  //ビジュアル削除
  public class Order_DelVisual : INeXAS_Script {
    //引数保存
    private object[] _Arguments;
    //命令処理を行うコルーチン
    private System.Collections.IEnumerator _Order;

    // Constructor
    public Order_DelVisual() {
      _Arguments = new object[]{};
      // DelVisual is an iterator method, so this only builds the enumerator; nothing is removed
      // until the executor starts it.
      _Order = DelVisual();
    }

    // Arguments
    object[] INeXAS_Script.Arguments() {
      return _Arguments;
    }

    // Order
    IEnumerator INeXAS_Script.Order() {
      return _Order;
    }

    //命令処理コルーチン-----------------------------
    public IEnumerator DelVisual() {
      // The removal is started as its own coroutine and is not awaited, so this order ends after
      // one frame whether or not the removal has finished.
      StartCoroutine(NeXAS_VisualManager.DelVisual());
      yield return null;
    }
  }

  //ビジュアルズーム

  public class Order_ZoomVisual : INeXAS_Script {
    //引数保存
    private object[] _Arguments;
    //命令処理を行うコルーチン
    private System.Collections.IEnumerator _Order;
    public Order_ZoomVisual(params int[] _args) {
      // The whole int array is stored as one element, so Arguments() returns an array of length
      // one that holds the int[].
      _Arguments = new object[] { _args };
      //コルーチン内に引数を渡す
      _Order = ZoomVisual(_args);
    }

    // Arguments
    object[] INeXAS_Script.Arguments() {
      return _Arguments;
    }

    // Order
    IEnumerator INeXAS_Script.Order() {
      return _Order;
    }

    //命令処理コルーチン-----------------------------
    public IEnumerator ZoomVisual(params int[] _args) {

      // Arguments are positional and optional: missing ones keep these defaults, and any beyond
      // the sixth are ignored. For example, args {10, 20} give x 10, y 20, width 100, center (960,
      // 540) and second 0.
      int _xPos       =    0;
      int _yPos       =  100;
      int _width      =  100;
      int _center_x   =  960;
      int _center_y   =  540;

      int _second     = 0;

      for(int i=0;i<_args.Length;i++) {
        switch(i) {
          case 0: _xPos      = _args[i];  break;
          case 1: _yPos      = _args[i];  break;
          case 2: _width     = _args[i];  break;
          case 3: _center_x  = _args[i];  break;
          case 4: _center_y  = _args[i];  break;
          case 5: _second    = _args[i];  break;
        }
      }

      // A sixth argument of zero, or none at all, passes false as SetRoutine's flag; any other
      // value passes true.
      SetRoutine(NeXAS_VisualManager.ZoomVisual(_xPos,_yPos,_width,_center_x,_center_y),_second!=0);

      yield return null; ;
    }

  }

  //ビジュアル単位フェード(引数:開始時の値·終了時の値·スキップ機能)

  public class Order_FadeVisual : INeXAS_Script {
    //引数保存
    private object[] _Arguments;
    //命令処理を行うコルーチン
    private System.Collections.IEnumerator _Order;
    public Order_FadeVisual(params int[] _args) {
      _Arguments = new object[] { _args };
      //コルーチン内に引数を渡す
      _Order = FadeVisual(_args);
    }
    // Arguments
    object[] INeXAS_Script.Arguments() {
      return _Arguments;
    }

    // Order
    IEnumerator INeXAS_Script.Order() {
      return _Order;
    }

    //命令処理コルーチン-----------------------------
    public IEnumerator FadeVisual(params int[] _args) {
      // This uses the same positional scheme as ZoomVisual, so {30} fades from 30 to the default
      // 100 with the flag false.
      int _startAlpha = 50;
      int _endAlpha = 100;
      int _second = 0;

      for (int i = 0; i < _args.Length; i++) {
        switch (i) {
          case 0: _startAlpha = _args[i]; break;
          case 1: _endAlpha = _args[i]; break;
          case 2: _second = _args[i]; break;
        }
      }

      SetRoutine(NeXAS_VisualManager.FadeVisual(_startAlpha,_endAlpha),_second != 0);

      yield break;
    }

  }

  //FadeVisualのWait

  public class Order_WaitFadeVisual : INeXAS_Script {
    //引数保存
    private object[] _Arguments;
    //命令処理を行うコルーチン
    private System.Collections.IEnumerator _Order;

    // Constructor
    public Order_WaitFadeVisual() {
      _Arguments = new object[] { };

      _Order = WaitFadeVisual();
    }

    // Arguments
    object[] INeXAS_Script.Arguments() {
      return _Arguments;
    }

    // Order
    IEnumerator INeXAS_Script.Order() {
      return _Order;
    }

    //命令処理コルーチン-----------------------------
    public IEnumerator WaitFadeVisual() {
      yield break;
    }

  }

  public class Order_SetWindow : INeXAS_Script {
    //引数保存
    private object[] _Arguments;
    //命令処理を行うコルーチン
    private System.Collections.IEnumerator _Order;

    // Constructor
    public Order_SetWindow(params int[] _args) {
      _Arguments = new object[] { _args };
      //コルーチン内に引数を渡す
      _Order = SetWindow(_args);
    }
    // Arguments
    object[] INeXAS_Script.Arguments() {
      return _Arguments;
    }

    // Order
    IEnumerator INeXAS_Script.Order() {
      return _Order;
    }
    //命令処理コルーチン-----------------------------
    public IEnumerator SetWindow(params int[] _args) {
      // The open state is recorded in the current display save data even when the window is
      // already shown and no fade happens.
      NeXAS_Script.CurrentDisplaySaveData.IsMessageWindowOpen = true;

      if (NeXAS_Settings.ScriptSetWindow == false) {
        // The setting is flipped before the fade is awaited, so a second SetWindow issued while
        // the fade runs does not start another fade. This order ends only when the fade ends, and
        // the executor waits for that because SetWindow is in its wait list.
        NeXAS_Settings.ScriptSetWindow = true;
        yield return NeXAS_ScriptExecuter.ExecCoroutine(GX4_AdvTextWindowMain.FadeInWindowGradually(() => {
          GX4_AdvTextWindowMain.ClearMessage();
        }));
      }
    }
  }

  public class Order_DelWindow : INeXAS_Script {
    //引数保存
    private object[] _Arguments;
    //命令処理を行うコルーチン
    private System.Collections.IEnumerator _Order;

    // Constructor
    public Order_DelWindow() {
      _Arguments = new object[] { };

      _Order = DelWindow();
    }
    // Arguments
    object[] INeXAS_Script.Arguments() {
      return _Arguments;
    }

    // Order
    IEnumerator INeXAS_Script.Order() {
      return _Order;
    }

    //命令処理コルーチン-----------------------------
    public IEnumerator DelWindow() {
      // This mirrors SetWindow. The fade-out starts only when the setting says the window is
      // shown, and the executor waits for it because DelWindow is in its wait list.
      NeXAS_Script.CurrentDisplaySaveData.IsMessageWindowOpen = false;

      if (NeXAS_Settings.ScriptSetWindow == true) {
        NeXAS_Settings.ScriptSetWindow = false;
        yield return NeXAS_ScriptExecuter.ExecCoroutine(GX4_AdvTextWindowMain.FadeOutWindowGradually(() => {
          GX4_AdvTextWindowMain.ClearMessage();
        }));
      }
    }
  }
}
