/*
 * Describes a UI render request: category, language, retrieval method, message addressing and an
 * array of UIParameter. Copying and every parameter update build new UIParameter instances, so a
 * render never shares parameter objects with its source or with the caller's list. Parameters
 * starts as an empty array, and AddParameter depends on it not being null.
 */
using System.Collections.Generic;

namespace IXVEVO.Vision.Models.CDX;

public class UIRender
{
    public UIRender()
    {
        NullifySetings();
    }

    public UIRender(UIRender inComing)
    {
        NullifySetings();
        Copy(inComing);
    }

    private void NullifySetings()
    {
        // CategoryOrder, CategoryType
        CategoryOrder = Constants.Empty;
        CategoryType = Constants.Empty;

        // LangInfo     nullify first then initialize in constructor if needed
        LanguageInfo = null;

        // RetrievalMethod
        RetrievalMethod = Constants.DefaultTimeout;

        // Requestor, Message, MessageID, MessageLabel
        Request = Constants.Empty;
        Requestor = Constants.Empty;
        Recipient = Constants.Empty;
        Message = Constants.Empty;
        MessageID = Constants.Empty;
        MessageLabel = Constants.Empty;

        // Parameters, ParametersType
        Parameters = new UIParameter[0];
        ParametersType = Constants.Empty;
    }

    public bool Copy(UIRender inComing)
    {
        bool completedOK = false;
        if (inComing != null)
        {
            // CategoryOrder, CategoryType
            CategoryOrder = inComing.CategoryOrder;
            CategoryType = inComing.CategoryType;

            // RetrievalMethod
            RetrievalMethod = inComing.RetrievalMethod;

            // Requestor, Message, MessageID, MessageLabel
            Request = inComing.Request;
            Requestor = inComing.Requestor;
            Recipient = inComing.Recipient;
            Message = inComing.Message;
            MessageID = inComing.MessageID;
            MessageLabel = inComing.MessageLabel;

            // Parameters, ParametersType
            ParametersType = inComing.ParametersType;
            CopyParameters(inComing.Parameters);

            // Check if the LanguageInfo class is set
            //   - set it, if so
            if (inComing.LanguageInfo != null)
            {
                // Because a null source LanguageInfo is skipped, an instance that already had one
                // keeps its own instead of becoming null.
                LanguageInfo = new LanguageInfo(inComing.LanguageInfo);
            }

            completedOK = true;
        }
        return completedOK;
    }

    /// <summary>
    /// A null array leaves the current Parameters in place; a null element becomes a default-valued
    /// UIParameter, since Copy rejects null inside the copy constructor.
    /// </summary>
    private void CopyParameters(UIParameter[] inComing)
    {
        // Copy the parameters over
        if (inComing != null)
        {
            int size = inComing.Length;
            int i = 0;
            Parameters = new UIParameter[size];
            for (; i < size; i++)
            {
                Parameters[i] = new UIParameter(inComing[i]);
            }
        }
    }

    /// <summary>
    /// Replaces Parameters with copies of every list entry and returns the new length; a null list
    /// returns 0 but keeps the existing array.
    /// </summary>
    public int InjectParametersFromList(IList<UIParameter> inComing)
    {
        int newCount = 0;
        if (inComing != null)
        {
            newCount = inComing.Count;
            int i = 0;
            Parameters = new UIParameter[newCount];
            for (; i < newCount; i++)
            {
                Parameters[i] = new UIParameter(inComing[i]);
            }
        }

        return newCount;
    }

    /// <summary>
    /// Appends a copy of inComing by rebuilding the whole array. With 2 existing parameters,
    /// newCount becomes 3: indexes 0 and 1 copy the old entries, index 2 copies inComing, and the
    /// list is copied again into a fresh array of 3. A null inComing returns the current length
    /// unchanged.
    /// </summary>
    public int AddParameter(UIParameter inComing)
    {
        int newCount = Parameters.Length; // works out to be zero in the default

        IList<UIParameter> newParams = new List<UIParameter>();
        int i = 0;
        if (inComing != null)
        {
            ++newCount;
            for (; i < newCount; i++)
            {
                if (i == (newCount - 1))
                {
                    newParams.Add(new UIParameter(inComing));
                }
                else
                {
                    newParams.Add(new UIParameter(Parameters[i]));
                }

            }
            newCount = InjectParametersFromList(newParams);
        }
        return newCount;
    }

    public string CategoryOrder { get; set; }

    public string CategoryType { get; set; }

    public LanguageInfo LanguageInfo { get; set; }

    public string RetrievalMethod { get; set; }

    public string Request { get; set; }

    public string Requestor { get; set; }

    public string Recipient { get; set; }

    public string Message { get; set; }

    public string MessageID { get; set; }

    public string MessageLabel { get; set; }

    public UIParameter[] Parameters { get; set; }

    public string ParametersType { get; set; }
}
