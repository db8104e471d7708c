/*
 * Defines twelve events for the stages of loading Excel input, producing the combined Excel report
 * and the Word analysis report, printing, and print preview. Each event has a matching public Run
 * method that raises it, which lets code outside the class signal a stage to whoever subscribed.
 * Every Run method fires its event synchronously, with this object as sender and a new empty
 * EventArgs, and does nothing when there are no subscribers.
 */
using System;
namespace StatisticaSystem.Business
{
    public class ThreadEventArgs
    {
    	#region 开始打开Excel
    	public event StartInputExcelEventHandler OnStartInputExcel;
    	/// <summary>
    	/// Every delegate type here has the same (object, EventArgs) signature, so one handler
    	/// method can be attached to any of these events.
    	/// </summary>
    	public delegate void StartInputExcelEventHandler(object sender, EventArgs e);//委托类型;
		/// <summary>
		/// Handlers run on the calling thread in subscription order, so this returns only after
		/// each one finishes, and an exception in one skips the rest.
		/// </summary>
		public void RunStartInputExcel()
		{
			
			// With no subscribers the event field is null and invoking it would throw, so raising
			// an unwatched stage is a no-op.
			if (OnStartInputExcel != null)
			{
				// The sender is always this instance, not the code that called the Run method.
				OnStartInputExcel(this, new EventArgs());
			}
		}
    	#endregion
    	#region 打开Excel完成
    	public event EndInputExcelEventHandler OnEndInputExcel;
    	public delegate void EndInputExcelEventHandler(object sender, EventArgs e);//委托类型
    	public void RunEndInputExcel()
		{
			if (OnEndInputExcel != null)
			{   //若有事件绑定（订阅）
				OnEndInputExcel(this, new EventArgs());
			}
		}
    	#endregion
    	#region 开始生成综合报表
    	public event StartOutputExcelEventHandler OnStartOutputExcel;
    	public delegate void StartOutputExcelEventHandler(object sender, EventArgs e);//委托类型;
		public void RunStartOutputExcel()
		{
			if (OnStartOutputExcel != null)
			{
				OnStartOutputExcel(this, new EventArgs());
			}
		}
    	#endregion
    	#region 生成综合报表完成
    	public event EndOutputExcelEventHandler OnEndOutputExcel;
		public delegate void EndOutputExcelEventHandler(object sender, EventArgs e);//委托类型
		public void RunEndOutputExcel()
    	{
    		if (OnEndOutputExcel != null)
    		{
    			OnEndOutputExcel(this, new EventArgs());
    		}
    	}

    	#endregion
    	#region 开始生成分析报告
    	public event StartOutputWordEventHandler OnStartOutputWord;
    	public delegate void StartOutputWordEventHandler(object sender, EventArgs e);//委托类型;
		public void RunStartOutputWord()
		{
			if (OnStartOutputWord != null)
			{
				OnStartOutputWord(this, new EventArgs());
			}
		}
    	#endregion
    	#region 生成分析报告完成
    	public event EndOutWordEventHandler OnEndOutputWord;
    	public delegate void EndOutWordEventHandler(object snender, EventArgs e);//委托类型
    	public void RunEndOutputWord()
    	{
    		if (OnEndOutputWord != null)
			{
				OnEndOutputWord(this, new EventArgs());
			}
    	}
    	#endregion
    	#region 开始打印
    	public event StartPrintEventHandler OnStartPrint;
    	public delegate void StartPrintEventHandler(object sender, EventArgs e);
    	public void RunStartPrint()
    	{
    		if (OnStartPrint != null)
    		{
    			OnStartPrint(this, new EventArgs());
    		}
    	}
    	#endregion
    	#region 打印完成
    	public event EndPrintEventHandler OnEndPrint;
    	public delegate void EndPrintEventHandler(object sender, EventArgs e);
    	public void RunEndPrint()
    	{
    		if (OnEndPrint != null)
    		{
    			OnEndPrint(this, new EventArgs());
    		}
    	}
    	#endregion
    	#region 正在打印
    	/// <summary>
    	/// Like the others, this in-progress event passes an empty EventArgs, so handlers receive
    	/// no progress value.
    	/// </summary>
    	public event PrintintEventHandler OnPrinting;
    	public delegate void PrintintEventHandler(object sender, EventArgs e);
    	public void RunPrinting()
    	{
    		if (OnPrinting != null)
    		{
    			OnPrinting(this, new EventArgs());
    		}
    	}
    	#endregion
    	#region 开始打印预览
    	public event StartPrintPrvewEventHandler OnStartPrintPrvew;
    	public delegate void StartPrintPrvewEventHandler(object sender, EventArgs e);
    	public void RunStartPrintPrevw()
    	{
    		if (OnStartPrintPrvew != null)
    		{
    			OnStartPrintPrvew(this, new EventArgs());
    		}
    	}
    	#endregion
    	#region 打印预览完成
    	public event EndPrintPrvewEventHandler OnEndPrintPrvew;
    	public delegate void EndPrintPrvewEventHandler(object sender, EventArgs e);
    	public void RunEndPrintPrevw()
    	{
    		if (OnEndPrintPrvew != null)
    		{
    			OnEndPrintPrvew(this, new EventArgs());
    		}
    	}
    	#endregion
    	#region 正在打印预览
    	public event PrintintPrvewEventHandler OnPrintPrvew;
    	public delegate void PrintintPrvewEventHandler(object sender, EventArgs e);
    	/// <summary>
    	/// The method name differs from the event it raises; RunPrinPrevw fires OnPrintPrvew, the
    	/// in-progress preview event, not the start or end one.
    	/// </summary>
    	public void RunPrinPrevw()
    	{
    		if (OnPrintPrvew != null)
    		{
    			OnPrintPrvew(this, new EventArgs());
    		}
    	}
    	#endregion
    }
}
