// Stand-in for AjaxControlToolkit's calendar script: a month calendar under the target box, opened
// by the popup button, that writes the picked day into the box in the given format.
function CalendarExtender(boxId, buttonId, format) {
    var box = document.getElementById(boxId), popup = null;
    function pad(n) { return (n < 10 ? '0' : '') + n; }
    function formatDate(d) {
        return format.replace(/yyyy|MM|dd/g, function (t) {
            return t == 'yyyy' ? d.getFullYear() : pad(t == 'MM' ? d.getMonth() + 1 : d.getDate());
        });
    }
    function parseDate(text) {
        var order = format.match(/yyyy|MM|dd/g), parts = {};
        var m = new RegExp('^' + format.replace(/yyyy|MM|dd|(\W)/g, function (t, sep) {
            return sep ? '\\' + sep : t == 'yyyy' ? '(\\d{4})' : '(\\d{2})';
        }) + '$').exec(text);
        if (!m) return null;
        for (var i = 0; i < order.length; i++) parts[order[i]] = +m[i + 1];
        var d = new Date(parts.yyyy, parts.MM - 1, parts.dd);
        return d.getMonth() == parts.MM - 1 ? d : null;
    }
    function link(parent, text, action) {
        var a = parent.appendChild(document.createElement('a'));
        a.href = '#';
        a.textContent = text;
        a.onclick = function () { action(); return false; };
    }
    function close() {
        if (popup) popup.parentNode.removeChild(popup);
        popup = null;
    }
    function pick(day) {
        return function () {
            box.value = formatDate(day);
            close();
            box.dispatchEvent(new Event('change'));
        };
    }
    function show(shown) {
        close();
        var year = shown.getFullYear(), month = shown.getMonth(), r = box.getBoundingClientRect();
        popup = document.createElement('div');
        popup.style.cssText = 'position:absolute;z-index:1000;background:#fff;border:1px solid #888;padding:4px;' +
            'left:' + (r.left + window.pageXOffset) + 'px;top:' + (r.bottom + window.pageYOffset) + 'px';
        var head = popup.appendChild(document.createElement('div'));
        link(head, '\u00ab', function () { show(new Date(year, month - 1, 1)); });
        head.appendChild(document.createTextNode(' ' + shown.toLocaleDateString('en-GB', { month: 'long', year: 'numeric' }) + ' '));
        link(head, '\u00bb', function () { show(new Date(year, month + 1, 1)); });
        var table = popup.appendChild(document.createElement('table')), row = table.insertRow(-1);
        'Su Mo Tu We Th Fr Sa'.split(' ').forEach(function (name) { row.insertCell(-1).textContent = name; });
        var start = new Date(year, month, 1).getDay(), days = new Date(year, month + 1, 0).getDate();
        for (var i = 0; i < start + days; i++) {
            if (i % 7 == 0) row = table.insertRow(-1);
            var cell = row.insertCell(-1);
            if (i >= start) link(cell, i - start + 1, pick(new Date(year, month, i - start + 1)));
        }
        document.body.appendChild(popup);
    }
    document.getElementById(buttonId).onclick = function () {
        if (popup) close();
        else show(parseDate(box.value) || new Date());
        return false;
    };
}
