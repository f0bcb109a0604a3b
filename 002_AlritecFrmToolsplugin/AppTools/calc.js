// Shared by the calculator pages: reading fields, writing results and messages, and the arithmetic
// that more than one page uses. ES3 only: Internet Explorer's WebBrowser control runs these pages.

function $(id) {
    return document.getElementById(id);
}

// Reads a number field; an empty or non-numeric value stops the calculation with a message.
function num(id, label) {
    var s = $(id).value.replace(/^\s+|\s+$/g, '');
    if (!/^-?\d+(\.\d+)?$/.test(s)) {
        throw label + '请输入有效的数字';
    }
    return parseFloat(s);
}

// Stops the calculation with a message unless the rule holds.
function need(ok, message) {
    if (!ok) {
        throw message;
    }
}

// Writes a result: numbers as money with two decimals, text as it is.
function out(id, v) {
    $(id).innerHTML = typeof v == 'number' ? v.toFixed(2) : v;
}

// Empties the results (spans whose id starts with r_) and, with withMessage, the message.
function clearResults(withMessage) {
    var spans = document.getElementsByTagName('span');
    for (var i = 0; i < spans.length; i++) {
        if (spans[i].id.indexOf('r_') == 0 || (withMessage && spans[i].id == 'msg')) {
            spans[i].innerHTML = '';
        }
    }
}

// Runs a page's calculation: shows either its results or the message it stopped with.
function run(compute) {
    clearResults(true);
    try {
        compute();
    } catch (e) {
        if (typeof e != 'string') {
            throw e;
        }
        clearResults(false);
        $('msg').innerHTML = e;
    }
}

// A select whose option values are "term:default rate" fills that rate into the rate field.
function fillRate(selectId, rateId) {
    $(rateId).value = $(selectId).value.split(':')[1];
}

// The term part ("years" or "months") of such a select's value.
function term(selectId) {
    return parseFloat($(selectId).value.split(':')[0]);
}

// Equal instalments (等额本息): the monthly payment on loan L over n months at an annual rate in percent.
function instalment(L, ratePercent, n) {
    var i = ratePercent / 1200;
    if (i == 0) {
        return L / n;
    }
    var f = Math.pow(1 + i, n);
    return L * i * f / (f - 1);
}

// The loan that a monthly payment M repays over n months (present value of an annuity).
function presentValue(M, ratePercent, n) {
    var i = ratePercent / 1200;
    return i == 0 ? M * n : M * (1 - Math.pow(1 + i, -n)) / i;
}

// What a monthly payment M grows to after n months (future value of an annuity).
function futureValue(M, ratePercent, n) {
    var i = ratePercent / 1200;
    return i == 0 ? M * n : M * (Math.pow(1 + i, n) - 1) / i;
}

// Principal left after k equal instalments M on loan L.
function balance(L, ratePercent, M, k) {
    var i = ratePercent / 1200;
    if (i == 0) {
        return L - M * k;
    }
    var f = Math.pow(1 + i, k);
    return L * f - M * (f - 1) / i;
}

// Writes a loan's repayment for the method chosen in the select "method" (1 等额本息, 2 等额本金)
// into r_month (or r_first and r_less), r_interest and r_total.
function loanResults(L, ratePercent, n) {
    var interest;
    if ($('method').value == '2') {
        var i = ratePercent / 1200;
        out('r_first', L / n + L * i);
        out('r_less', L / n * i);
        interest = L * i * (n + 1) / 2;
    } else {
        var M = instalment(L, ratePercent, n);
        out('r_month', M);
        interest = M * n - L;
    }
    out('r_interest', interest);
    out('r_total', L + interest);
}

// Reads a yyyy-mm-dd date field as a day number.
function dateDay(id, label) {
    var m = /^(\d{4})-(\d{1,2})-(\d{1,2})$/.exec($(id).value.replace(/^\s+|\s+$/g, ''));
    need(m != null, label + '请按yyyy-mm-dd格式输入');
    var month = parseInt(m[2], 10) - 1, day = parseInt(m[3], 10);
    var d = new Date(Date.UTC(parseInt(m[1], 10), month, day));
    need(d.getUTCMonth() == month && d.getUTCDate() == day, label + '不是有效的日期');
    return Math.round(d.getTime() / 86400000);
}

// Days from one date field to another; a later first date is a message.
function daysBetween(fromId, fromLabel, toId, toLabel) {
    var d = dateDay(toId, toLabel) - dateDay(fromId, fromLabel);
    need(d >= 0, toLabel + '不能早于' + fromLabel);
    return d;
}

// Interest on P for the term chosen in the select "period" (years) at an annual rate in percent.
function fixedInterest(P, ratePercent) {
    return P * ratePercent / 100 * term('period');
}

// Interest on P for d days at an annual rate in percent: a day is a 360th of the year.
function dayInterest(P, ratePercent, d) {
    return P * ratePercent / 100 * d / 360;
}

// Reads a notice-deposit amount: personal notice deposits start at 50,000.
function noticeAmount() {
    var P = num('p', '存款金额');
    need(P >= 50000, '个人通知存款最低起存金额为5万元');
    return P;
}

// Writes interest before tax, the interest tax at the rate chosen in the select "tax", the interest
// after tax and principal plus interest after tax (the interest-tax pages).
function taxResults(P, interest) {
    var tax = interest * parseFloat($('tax').value) / 100;
    out('r_pre', interest);
    out('r_tax', tax);
    out('r_after', interest - tax);
    out('r_sum', P + interest - tax);
}
