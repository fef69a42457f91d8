/*
 * Fixed-capacity stack over an array. _top counts the items and is also the next free slot, so
 * items sit in _stack[0.._top-1] with the bottom at index 0. Push refuses when the stack is full
 * instead of growing, Pop returns default(T) when it is empty, and enumeration yields items from
 * bottom to top.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class MyStack<T> : IEnumerable<T>, IDisposable
{
    public int _top;
    public int _size;
    public T[] _stack;

    public  T Top
    {
        get{
            // Requires a non-empty stack; with _top at 0 this reads index -1 and the array access
            // throws.
            return _stack[_top-1];
        }
    }

    /// <summary>
    /// 获取栈的尺寸
    /// </summary>
    public int Size
    {
        get { return _size; }
    }

    /// <summary>
    /// 获取堆栈中的元素数量
    /// </summary>
    public int Length
    {
        get { return _top; }
    }

       public T this[int index]
       {
                get { return _stack[index]; }
       }


    public MyStack(int size)
    {
        _size = size;
        _top = 0;
        _stack = new T[size];
    }

    public bool IsEmpty()
    {
        return _top == 0;
    }

    public bool IsFull()
    {
        return _top == _size;
    }

    public void Clear()
    {
        // Only the count is reset; the array keeps its slots, and later Pushes overwrite them.
        _top = 0;
    }


    /// <summary>
    /// 插入数据
    /// </summary>
    /// <param name="node">数据</param>
    /// <returns></returns>

    public bool Push(T node)
    {
        if (!IsFull())
        {
            // For example, with size 2, two Pushes fill slots 0 and 1 and a third returns false,
            // leaving the stack unchanged.
            _stack[_top] = node;
            _top++;
            return true;
        }
        return false;
    }

    /// <summary>
    /// 弹出最顶部数据
    /// </summary>
    /// <returns></returns>

    public T Pop()
    {
        T node = default(T);
        if (!IsEmpty())
        {
            _top--;
            node = _stack[_top];
        }
        return node;
    }

    /// <summary>
    /// 遍历
    /// </summary>
    public void Traverse()
    {
        for (int i = 0; i < _top; i++)
        {
            Console.WriteLine(_stack[i]);
        }
    }

    public IEnumerator<T> GetEnumerator()
    {


        // Walks the items currently on the stack from the bottom.
        for (int i = 0; i < _top; i++)
        {
            yield return _stack[i];
        }
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }




    public void Dispose()
    {
        _stack = null;
    }
}
