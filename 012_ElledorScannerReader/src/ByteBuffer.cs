/*
 * Collects appended bytes into a growable array and tracks the used prefix with a separate length,
 * then returns slices as copied byte arrays or decoded strings. Append checks the range, calls
 * ExpandToFit to grow storage, block-copies the bytes and then advances the length. The indexer,
 * ToArray and ToString read only within that length. Reset empties the buffer by zeroing the
 * length and keeps the array for reuse. Growth is about 1.5 times: from empty, appending 10 bytes
 * allocates 15; with 16 of 16 used, appending 4 gives 24, and appending 20 gives 36.
 */
namespace Elledor.Scanner.Reader {

using System;
using System.Text;

/// <summary>バイトバッファ。</summary>
internal sealed class ByteBuffer {

    /// <summary>バッファ。</summary>
    private byte[] _buffer;

    /// <summary>長さ。</summary>
    private int _length;

    /// <summary>初期化しながらインスタンスを作成する。</summary>
    /// <param name="initialCapacity">初期領域の確保サイズ。</param>
    /// <exception cref="System.ArgumentOutOfRangeException">引数 initialCapacity が負で指定された。</exception>
    /// <exception cref="System.OutOfMemoryException">メモリが不足している。</exception>
    public ByteBuffer(int initialCapacity = 0) {
        // パラメータを検査する。
        if (initialCapacity < 0)
            throw new ArgumentOutOfRangeException("initialCapacity");

        // 初期化する。
        this._buffer = new byte[initialCapacity];
        // The length counts used bytes only, so it starts at zero even when initialCapacity
        // preallocates space, and Capacity and Length differ from the start.
        this._length = 0;
    }
  
    /// <summary>特定のインデックスのバイトを取得する。</summary>
    /// <param name="index">インデックス。</param>
    public byte this[int index] {
        // The check uses the used length, not the array size, so spare capacity and bytes left
        // behind after Reset cannot be read.
        get {
            // 引数を検証する。
            if (0 > index || this._length <= index)
                throw new IndexOutOfRangeException();

            // 返す。
            return this._buffer[index];
        }
    }

    /// <summary>領域のサイズを取得する。</summary>
    public int Capacity {
        get { return this._buffer.Length; }
    }

    /// <summary>長さを取得する。</summary>
    public int Length {
        // Length never exceeds Capacity, because Append grows the storage before it advances the
        // length.
        get { return this._length; }
    }

    /// <summary>配列の一部を末尾に付加する。</summary>
    /// <param name="array">配列。</param>
    /// <param name="offset">データの先頭の位置。</param>
    /// <param name="length">データのバイト数。</param>
    /// <exception cref="System.ArgumentNullException">引数が null で与えられた。</exception>
    /// <exception cref="System.ArgumentOutOfRangeException">引数が不正。</exception>
    /// <exception cref="System.OutOfMemoryException">メモリが不足している。</exception>
    public void Append(byte[] array, int offset, int length) {

        // パラメータを検査する。
        if (array == null)
            throw new ArgumentNullException("array");

        // Offset must point inside the source array, so an empty source array is rejected here
        // even when length is zero.
        if (offset < 0 || array.Length <= offset)
            throw new ArgumentOutOfRangeException("offset");

        // For example, a 10-byte array allows offset 6 with length 4 but rejects offset 6 with
        // length 5.
        if (length < 0 || array.Length < offset + length)
            throw new ArgumentOutOfRangeException("length");

        // 追加するバイト無しなら抜ける。
        if (length == 0)
            return;

        // 領域を確保する。
        this.ExpandToFit(length);

        // 配列の一部をコピーする。
        Buffer.BlockCopy(array, offset, this._buffer, this._length, length);

        // 長さを増やす。
        this._length = this._length + length;
    }

    /// <summary>リセットする。</summary>
    public void Reset() {
        // Only the length is cleared; the array and its capacity stay, so later appends overwrite
        // the old bytes without reallocating.
        this._length = 0;
    }

    /// <summary>バイト配列の一部に変換する。</summary>
    /// <param name="offset">データの先頭の位置。</param>
    /// <param name="length">データのバイト数。</param>
    /// <returns>バイト列。</returns>
    /// <exception cref="System.ArgumentOutOfRangeException">引数が不正。</exception>
    public byte[] ToArray(int offset, int length) {

        // パラメータを検査する。
        if (offset < 0 || this._length <= offset)
            throw new ArgumentOutOfRangeException("offset");

        // Offset must lie inside the used bytes, so on an empty buffer every call throws, even
        // when length is zero.
        if (length < 0 || this._length < offset + length)
            throw new ArgumentOutOfRangeException("length");

        // 無ければ抜ける。
        if (length == 0)
            return new byte[0];

        // 生成する。
        var buff = new byte[length];
        // The result is a fresh copy, so later appends or resets do not change it.
        Buffer.BlockCopy(this._buffer, offset, buff, 0, length);

        // 返す。
        return buff;
    }

    /// <summary>文字列に変換する。</summary>
    /// <param name="encoding">文字エンコーディング。</param>
    /// <param name="offset">データの先頭の位置。</param>
    /// <param name="length">データのバイト数。</param>
    /// <returns>文字列。</returns>
    /// <exception cref="System.ArgumentNullException">引数 encoding が null で与えられた。</exception>
    /// <exception cref="System.ArgumentOutOfRangeException">引数が不正。</exception>
    public string ToString(Encoding encoding, int offset, int length) {

        // パラメータを検査する。
        if (encoding == null)
            throw new ArgumentNullException("encoding");

        if (offset < 0 || this._length <= offset)
            throw new ArgumentOutOfRangeException("offset");

        // As in ToArray, the slice must fall within the used bytes, and on an empty buffer every
        // call throws. The encoding decodes straight from the internal array without copying it
        // first.
        if (length < 0 || this._length < offset + length)
            throw new ArgumentOutOfRangeException("length");

        // 文字数が 0 以下なら空文字列を返して抜ける。
        if (length <= 0)
            return "";

        // 返す。
        return encoding.GetString(this._buffer, offset, length);
    }

    /// <summary>一定の容量を確保する。</summary>
    /// <param name="dataLength">データの長さ。</param>
    /// <exception cref="System.OutOfMemoryException">メモリが不足している。</exception>
    private void ExpandToFit(int dataLength) {

        // 必要なサイズ。
        var minSize = this._length + dataLength;

        // 現在のサイズ。
        var curSize = this._buffer.Length;

        // 必要なサイズが現在のサイズ以下なら抜ける。
        if (minSize <= curSize)
            return;

        // 新しいサイズを決める。
        // 新たな配列を生成する、現在の格納数の約1.5倍の大きさを確保する。
        // 格納数が0の場合は必要なサイズの約1.5倍の大きさを確保する。
        var newSize = curSize <= 0 ? minSize / 2 + minSize : Math.Max(minSize, curSize / 2 + curSize);

        // 指定されたサイズ以上の領域を確保した配列を生成する。
        var newBuffer = new byte[newSize];

        // 現在の配列からコピーする。
        Buffer.BlockCopy(this._buffer, 0, newBuffer, 0, this._length);

        // メンバ変数にセットする。
        this._buffer = newBuffer;
    }
}
}
