/*
 * Maps keyboard keys to virtual keys per player and tracks press, key-repeat and release edges for
 * each. UpdateKeys polls every mapping once and then advances repeat_timer, the tick count that
 * key repeat is measured against. GetInput reads the resulting state, so it reflects the last
 * UpdateKeys call.
 */
using System.Collections.Generic;
using UnityEngine;



public class GX4_Input
{
    public class GX4_KeyInput
    {
        /// <summary>
        /// The number of ticks a key must be held past before press_rep fires again.
        /// </summary>
        static int REPEAT_TIMER = 8;

        public bool press;
        public bool press_rep;
        public bool release;
        private bool old;
        private int begin;

        /// <summary>
        /// press is true only on the tick the key goes down, and release only on the tick it goes
        /// up. While the key is held, press_rep fires again once more than 8 ticks have passed
        /// since begin: pressed at tick 10, it repeats at tick 19, then at 28.
        /// </summary>
        public void UpdateKey(bool bdown, int repeat_timer)
        {
            press = (bdown ^ old) && bdown;
            press_rep = press;
            release = (!bdown) && old;
            old = bdown;

            if(bdown)
            {
                if(repeat_timer > begin && (repeat_timer - begin) > REPEAT_TIMER)
                {
                    press_rep = true;
                    begin = repeat_timer;
                }
                else if(press)
                {
                    begin = repeat_timer;
                }

            }else
            {
                // Resetting begin lets the next press start its own repeat count.
                begin = 0;
            }

        }
    }

    public class NeXAS_KeyMap
    {
        public GX4_PLAYER pno;
        public KeyCode unikey;
        public GX4_VKEY keymap;
        public GX4_KeyInput input = new GX4_KeyInput();

        public NeXAS_KeyMap( GX4_PLAYER _pno , KeyCode _unikey , GX4_VKEY _keymap)
        {
            pno = _pno;
            unikey = _unikey;
            keymap = _keymap;

        }

    }

    List<NeXAS_KeyMap> keyMap = new List<NeXAS_KeyMap>();


    GX4_KeyInput[][] input;
    int repeat_timer = 0;

	public GX4_Input()
	{
        keyMap.Add( new NeXAS_KeyMap( GX4_PLAYER.P1 , KeyCode.UpArrow , GX4_VKEY.UP ));
        keyMap.Add(new NeXAS_KeyMap(GX4_PLAYER.P1, KeyCode.DownArrow, GX4_VKEY.DOWN));
        keyMap.Add(new NeXAS_KeyMap(GX4_PLAYER.P1, KeyCode.LeftArrow, GX4_VKEY.LEFT));
        keyMap.Add(new NeXAS_KeyMap(GX4_PLAYER.P1, KeyCode.RightArrow, GX4_VKEY.RIGHT));

        keyMap.Add(new NeXAS_KeyMap(GX4_PLAYER.P1, KeyCode.Keypad8, GX4_VKEY.UP));
        keyMap.Add(new NeXAS_KeyMap(GX4_PLAYER.P1, KeyCode.Keypad2, GX4_VKEY.DOWN));
        keyMap.Add(new NeXAS_KeyMap(GX4_PLAYER.P1, KeyCode.Keypad4, GX4_VKEY.LEFT));
        keyMap.Add(new NeXAS_KeyMap(GX4_PLAYER.P1, KeyCode.Keypad6, GX4_VKEY.RIGHT));
        keyMap.Add(new NeXAS_KeyMap(GX4_PLAYER.P1, KeyCode.Keypad5, GX4_VKEY.PUSH04));

		keyMap.Add(new NeXAS_KeyMap(GX4_PLAYER.P1, KeyCode.Space, GX4_VKEY.PUSH01));
		keyMap.Add(new NeXAS_KeyMap(GX4_PLAYER.P1, KeyCode.Return, GX4_VKEY.PUSH01));
        keyMap.Add(new NeXAS_KeyMap(GX4_PLAYER.P1, KeyCode.Z, GX4_VKEY.PUSH01));
        keyMap.Add(new NeXAS_KeyMap(GX4_PLAYER.P1, KeyCode.X, GX4_VKEY.PUSH02));
        keyMap.Add(new NeXAS_KeyMap(GX4_PLAYER.P1, KeyCode.C, GX4_VKEY.PUSH03));
        keyMap.Add(new NeXAS_KeyMap(GX4_PLAYER.P1, KeyCode.V, GX4_VKEY.PUSH04));

        // One slot per player and virtual key; slots with no mapping keep a fresh state with every
        // flag false.
        input = new GX4_KeyInput[(int)GX4_PLAYER.MAX][];

        for( int i = 0 ; i < (int)GX4_PLAYER.MAX ; i++ )
        {
            input[i] = new GX4_KeyInput[(int)GX4_VKEY.MAX];

            for( int j = 0 ; j < (int)GX4_VKEY.MAX ; j++)
            {
                input[i][j] = new GX4_KeyInput();
            }
        }

    }

    /* キーリピート処理 */
    void UpdateKeyRepeat(NeXAS_KeyMap keymap)
    {
        keymap.input.UpdateKey(Input.GetKey(keymap.unikey), repeat_timer);
        // The slot takes the mapping's own state object, so for a virtual key shared by several
        // mappings it ends each pass holding the one later in keyMap.
        input[(int)keymap.pno][(int)keymap.keymap] = keymap.input;


    }

    public GX4_KeyInput GetInput( GX4_PLAYER pno , GX4_VKEY vkey )
    {
        // Indexes by enum value, so values outside 0 to MAX-1 throw.
        return input[(int)pno][(int)vkey];
    }

    public void UpdateKeys()
    {

        for( int i = 0 ; i < keyMap.Count ; i++ )
        {
            UpdateKeyRepeat(keyMap[i]);

        }
        // Counts passes, not time, so repeat speed follows how often UpdateKeys is called.
        repeat_timer++;
    }



}
